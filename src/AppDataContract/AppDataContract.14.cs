namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MalwareInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MalwareInformation : CSMessageBase {
        
        private bool isInfectedField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag, so isInfected is written only while this is true. The setter
        /// raises it, and the flag is public so it can be cleared to omit the value again.
        /// </summary>
        public bool isInfectedFieldSpecified;
        
        private System.Collections.Generic.List<MalwareData> malwareListField;
        
        /// <summary>
        /// While false, malwareList is left out of the XML even if the list is non-null.
        /// </summary>
        public bool malwareListFieldSpecified;
        
        /// <summary>
        /// This holds the raw number as given, with no unit or conversion applied in this class.
        /// </summary>
        private long scanTimeField;
        
        public bool scanTimeFieldSpecified;
        
        private int apcRiskRatingLevelField;
        
        public bool apcRiskRatingLevelFieldSpecified;
        
        private bool isScannedField;
        
        public bool isScannedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isInfected {
            get {
                return this.isInfectedField;
            }
            set {
                this.isInfectedField = value;
                // Even assigning false marks the flag, so an explicit false is still serialized
                // and can be told apart from never set.
                this.isInfectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Clear isInfectedFieldSpecified directly to
        /// mark the value as unset.
        /// </summary>
        public bool isisInfectedSet {
            get {
                return this.isInfectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("malwareList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MalwareData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MalwareData> malwareList {
            get {
                return this.malwareListField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here.
                this.malwareListField = value;
                // Assigning null still marks the list as specified. getFieldValue, however,
                // reports a null list as unset.
                this.malwareListFieldSpecified = true;
            }
        }
        
        public bool ismalwareListSet {
            get {
                return this.malwareListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long scanTime {
            get {
                return this.scanTimeField;
            }
            set {
                this.scanTimeField = value;
                this.scanTimeFieldSpecified = true;
            }
        }
        
        public bool isscanTimeSet {
            get {
                return this.scanTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int apcRiskRatingLevel {
            get {
                return this.apcRiskRatingLevelField;
            }
            set {
                this.apcRiskRatingLevelField = value;
                this.apcRiskRatingLevelFieldSpecified = true;
            }
        }
        
        public bool isapcRiskRatingLevelSet {
            get {
                return this.apcRiskRatingLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isScanned {
            get {
                return this.isScannedField;
            }
            set {
                this.isScannedField = value;
                this.isScannedFieldSpecified = true;
            }
        }
        
        public bool isisScannedSet {
            get {
                return this.isScannedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and numeric id identify this class to the message framework, so
        /// changing any of them changes what peers expect.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MalwareInformation", "AppDataContract", 520013367);
        }

        /// <summary>
        /// Each field id is first bucketed by its last decimal digit, e.g. 13425342 % 10 = 2, then
        /// matched exactly. A new field must go under the case for its own last digit, or it will
        /// never be found. The return value tells whether the field was ever assigned, not whether
        /// it holds a non-default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id that no case matches, including the 0 that getNameToFieldId returns for an
            // unknown name, returns false and leaves fieldValue untouched.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13425342)) {
                        fieldValue = this.isInfected;
                        return this.isInfectedFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14580964)) {
                        fieldValue = this.apcRiskRatingLevel;
                        return this.apcRiskRatingLevelFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15468266)) {
                        fieldValue = this.scanTime;
                        return this.scanTimeFieldSpecified;
                    }
                    if ((fieldId == 5782886)) {
                        fieldValue = this.isScanned;
                        return this.isScannedFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3603987)) {
                        // A null list is reported as unset and handed back as a fresh empty list,
                        // so callers never receive null for this field. Nothing is stored back on
                        // the object.
                        if ((this.malwareList == null)) {
                            fieldValue = new System.Collections.Generic.List<MalwareData>();
                            return false;
                        }
                        fieldValue = this.malwareList;
                        return this.malwareListFieldSpecified;
                    }
                    return false;
                default:
                    return false;                
            }
        }
        
        /// <summary>
        /// Values are cast straight to the field's type. A value of another type throws
        /// InvalidCastException, and null for a bool, int or long field throws when unboxed. Every
        /// successful write goes through the property setter, so the field is marked as specified
        /// even when the value equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13425342)) {
                        this.isInfected = ((bool)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 14580964)) {
                        this.apcRiskRatingLevel = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 15468266)) {
                        // This return keeps the next id check from running once scanTime has been
                        // written. Both ids end in 6, so they share this case.
                        this.scanTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5782886)) {
                        this.isScanned = ((bool)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3603987)) {
                        this.malwareList = ((System.Collections.Generic.List<MalwareData>)(fieldValue));
                    }
                    return;
                default:
                    break;                
            }
        }
        
        /// <summary>
        /// The framework asks for this when it needs a new element to fill a list field, so only
        /// the list field, id 3603987, yields an instance. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10 == 7)) {
                switch (fieldId) {
                    case 3603987: //MalwareInformation.malwareList
                        return new MalwareData();
                    default:
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 = 0 and no case handles 0, that id is rejected by
        /// every lookup in this class. The names must match the property names exactly, because the
        /// switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isInfected":
                    return 13425342;
                case "malwareList":
                    return 3603987;
                case "scanTime":
                    return 15468266;
                case "apcRiskRatingLevel":
                    return 14580964;
                case "isScanned":
                    return 5782886;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for malwareList, the one list-valued field. The ids
        /// here must equal those in getNameToFieldId and getFieldValue, or the field is lost in one
        /// direction.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13425342)) {
                        return new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.BOOLEAN, 13425342, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14580964)) {
                        return new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.INT, 14580964, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15468266)) {
                        return new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.LONG, 15468266, false, false);
                    }
                    if ((fieldId == 5782886)) {
                        return new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.BOOLEAN, 5782886, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3603987)) {
                        return new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.OBJECT, 3603987, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from the property order. Entries are built anew on each call, so
        /// callers may modify the returned list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.BOOLEAN, 13425342, false, false)
                , new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.LONG, 15468266, false, false)
                , new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.INT, 14580964, false, false)
                , new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.BOOLEAN, 5782886, false, false)                
                , new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.OBJECT, 3603987, true, false)
            };
        }
        /// <summary>
        /// These runtime descriptors mirror the attributes declared on the properties. An attribute
        /// kind a field does not carry yields null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13425342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14580964)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15468266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5782886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3603987)) {
                        switch (attributeName) {
                            // Element form is unqualified, matching the declared attribute, so
                            // each list item is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    XmlElementAttribute melementAttribute = new XmlElementAttribute("malwareList");
                                    melementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return melementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.listElement:
                                return new ListAttribute("AppMsg.MalwareData");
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
        /// This mirrors the class-level attributes above: the same root name, an empty namespace
        /// and non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                        XmlRootAttribute mxmlRootAttribute = new XmlRootAttribute("App_MalwareInformation");
                        mxmlRootAttribute.Namespace = "";
                        mxmlRootAttribute.IsNullable = false;
                        return mxmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Describes one scanned item: its path, identifier and hash, any error, and an optional nested
    /// MalwareInformation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityScanResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SecurityScanResult : CSMessageBase {
        
        private bool isErrorField;
        
        /// <summary>
        /// Controls whether isError is written, following the same Specified pattern as in
        /// MalwareInformation.
        /// </summary>
        public bool isErrorFieldSpecified;
        
        private string itemPathField;
        
        public bool itemPathFieldSpecified;
        
        private string itemGuidField;
        
        public bool itemGuidFieldSpecified;
        
        /// <summary>
        /// This is serialized as a child element rather than an attribute, because it is a complex
        /// type.
        /// </summary>
        private MalwareInformation malwareInfoField;
        
        public bool malwareInfoFieldSpecified;
        
        private string fileHashField;

        public bool fileHashFieldSpecified;
        
        private string errMessageField;
        
        public bool errMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes. Use isErrorFieldSpecified to change the flag.
        /// </summary>
        public bool isisErrorSet {
            get {
                return this.isErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                // Assigning null still marks the path as specified, so the flag alone does not
                // guarantee a non-null string.
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given here, so the property name malwareInfo is used as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MalwareInformation malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                // Assigning null marks the value as specified, but getFieldValue still reports it
                // as unset while it is null.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }
        
        public bool iserrMessageSet {
            get {
                return this.errMessageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityScanResult", "AppDataContract", 508749946);
        }

        /// <summary>
        /// The same last-digit bucketing applies here. For example, 3519011 % 10 = 1, while
        /// itemGuid and fileHash both end in 2 and share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3519011)) {
                        // A missing nested record comes back as a fresh empty MalwareInformation
                        // with false, so callers never dereference null. The new instance is not
                        // stored back.
                        if ((this.malwareInfo == null)) {
                            fieldValue = new MalwareInformation();
                            return false;
                        }
                        fieldValue = this.malwareInfo;
                        return this.malwareInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2737212)) {
                        fieldValue = this.itemGuid;
                        return this.itemGuidFieldSpecified;
                    }
                    if ((fieldId == 2297002)) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11370238)) {
                        fieldValue = this.isError;
                        return this.isErrorFieldSpecified;
                    }
                    if ((fieldId == 14459618)) {
                        fieldValue = this.errMessage;
                        return this.errMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;                
            }
        }
        
        /// <summary>
        /// Casts are unchecked beyond the runtime cast, so a non-string value for a string field
        /// throws InvalidCastException. null is accepted for string and object fields, but null for
        /// isError throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3519011)) {
                        this.malwareInfo = ((MalwareInformation)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 2737212)) {
                        this.itemGuid = ((string)(fieldValue));
                        // This return stops fileHash's check from running after itemGuid has been
                        // set, since both ids end in 2.
                        return;
                    }
                    if ((fieldId == 2297002)) {
                        this.fileHash = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 11370238)) {
                        this.isError = ((bool)(fieldValue));
                        // This return prevents the errMessage check from running. Both ids end in
                        // 8.
                        return;
                    }
                    if ((fieldId == 14459618)) {
                        this.errMessage = ((string)(fieldValue));
                    }
                    return;
                default:
                    break;                
            }
        }
        
        /// <summary>
        /// There are no list fields here, so no element instances are ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0, which every id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isError":
                    return 11370238;
                case "itemPath":
                    return 2986456;
                case "itemGuid":
                    return 2737212;
                case "malwareInfo":
                    return 3519011;
                case "fileHash":
                    return 2297002;
                case "errMessage":
                    return 14459618;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only malwareInfo is typed OBJECT; the rest are scalars. None is flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3519011)) {
                        return new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3519011, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2737212)) {
                        return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.STRING, 2737212, false, false);
                    }
                    if ((fieldId == 2297002)) {
                        return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.STRING, 2297002, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2986456)) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11370238)) {
                        return new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.BOOLEAN, 11370238, false, false);
                    }
                    if ((fieldId == 14459618)) {
                        return new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.STRING, 14459618, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// malwareInfo is listed last here, but declared fourth. Keep the ids in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.BOOLEAN, 11370238, false, false)
                , new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false)
                , new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.STRING, 2737212, false, false)
                , new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.STRING, 2297002, false, false)
                , new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.STRING, 14459618, false, false) 
                , new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3519011, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3519011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    // No name is passed, so the element takes the member name,
                                    // matching the declared XmlElement.
                                    XmlElementAttribute meelementAttribute = new XmlElementAttribute();
                                    meelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return meelementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2737212)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2297002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11370238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                                
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14459618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns the same root name, empty namespace and non-nullable setting as the class
        /// attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                        XmlRootAttribute xmlRootAttribute1 = new XmlRootAttribute("App_SecurityScanResult");
                        xmlRootAttribute1.Namespace = "";
                        xmlRootAttribute1.IsNullable = false;
                        return xmlRootAttribute1;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
