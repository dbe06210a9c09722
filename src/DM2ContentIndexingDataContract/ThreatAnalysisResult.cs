/*
 * Carries the outcome of a threat check on one item: error and critical-error flags, the item's
 * path and guid, a file hash, an error text and a nested MalwareInfo object. Each value sits in a
 * private field with a public bool that its property setter turns on, so readers can tell supplied
 * values from defaults. The CSMessageBase overrides give access by numeric field id:
 * getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue read and write
 * through it. getFieldDef, getAllFields and the attribute methods describe the same seven fields.
 * MalwareInfo is the only field serialized as a child element; all other fields are XML
 * attributes.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root name and the empty namespace given here are rebuilt by getClassAttribute, so both
    /// places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatAnalysisResult", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ThreatAnalysisResult : CSMessageBase {
        
        /// <summary>
        /// Starts as false, and without isErrorFieldSpecified that cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool isErrorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            // Any assignment marks the field as supplied. Setting isError to false makes
            // getFieldValue return false as the value and true as the result.
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag follows only the property setter or
        /// a direct write to isErrorFieldSpecified.
        /// </summary>
        public bool isisErrorSet {
            get {
                return this.isErrorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Public and writable. Setting it to false does not clear isError; it only makes
        /// getFieldValue report the field as not supplied.
        /// </summary>
        public bool isErrorFieldSpecified;
        
        private string itemPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // A null path still sets itemPathFieldSpecified, so "supplied" does not mean
            // "non-null" for the string fields.
            set {
                this.itemPathField = value;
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
        
        public bool itemPathFieldSpecified;
        
        private string itemGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool itemGuidFieldSpecified;
        
        private bool isCriticalErrorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCriticalError {
            get {
                return this.isCriticalErrorField;
            }
            set {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }

        public bool isisCriticalErrorSet {
            get {
                return this.isCriticalErrorFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool isCriticalErrorFieldSpecified;

        /// <summary>
        /// Reference to the nested object. It may be null even when malwareInfoFieldSpecified is
        /// true, for example after malwareInfo is assigned null.
        /// </summary>
        private MalwareInfo malwareInfoField;

        /// <summary>
        /// An XML element with unqualified form, unlike the attribute-mapped fields, because a
        /// nested object cannot be written as a single attribute. getFieldAttribute reproduces
        /// this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MalwareInfo malwareInfo {
            get {
                return this.malwareInfoField;
            }
            // Stores the reference it is given and marks it as supplied. A later change to that
            // object is seen through this property.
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
        
        public bool malwareInfoFieldSpecified;
        
        /// <summary>
        /// Held as an opaque string; nothing here checks its format or length.
        /// </summary>
        private string fileHashField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool fileHashFieldSpecified;
        
        private string errMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool errMessageFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisResult", "DM2ContentIndexingDataContract", 0x0E55AAF3);
        }

        /// <summary>
        /// Looks up one field by numeric id. On a match it writes the value into fieldValue and
        /// returns the Specified flag. An unknown id returns false and leaves fieldValue as passed
        /// in. The remainder of the id divided by 10 picks a case, and the ids inside it are
        /// compared exactly.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 0x0035B223) {
                        // A missing nested object is replaced by a new empty MalwareInfo and
                        // reported as not supplied. This holds even when malwareInfoFieldSpecified
                        // is true, so a caller always receives a non-null object for this id.
                        if ((this.malwareInfo == null)) {
                            fieldValue = new MalwareInfo();
                            return false;
                        }
                        fieldValue = this.malwareInfo;
                        return this.malwareInfoFieldSpecified;
                    }
                    break;
                // Two ids share this remainder and are tested in turn. A new field must go under
                // the case that equals its id modulo 10.
                case 2:
                    if (fieldId == 0x0029C43C) {
                        fieldValue = this.itemGuid;
                        return this.itemGuidFieldSpecified;
                    }
                    if (fieldId == 0x00230CAA) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        fieldValue = this.isCriticalError;
                        return this.isCriticalErrorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x002D91D8) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        fieldValue = this.isError;
                        return this.isErrorFieldSpecified;
                    }
                    if (fieldId == 0x00DCA2E2) {
                        fieldValue = this.errMessage;
                        return this.errMessageFieldSpecified;
                    }
                    // A remainder that matches a case but no id in it reaches the final return
                    // false.
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set too.
        /// An unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 0x0035B223) {
                        // Reference cast: null is accepted and stored, and a later getFieldValue
                        // for this id then yields a fresh empty MalwareInfo with false. An object
                        // of another type throws.
                        this.malwareInfo = (MalwareInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 0x0029C43C) {
                        this.itemGuid = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00230CAA) {
                        this.fileHash = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        // Unboxing cast: a null or a value that is not a boxed bool throws.
                        this.isCriticalError = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 0x002D91D8) {
                        this.itemPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        this.isError = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00DCA2E2) {
                        this.errMessage = (System.String)fieldValue;
                        return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// With an empty switch, every id, including the MalwareInfo one, gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. An unknown name gives 0, which
        /// matches no id in getFieldValue, setFieldValue or getFieldDef, so those return false, do
        /// nothing or return null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isError":
                    return 0x00AD7EFE;
                case "itemPath":
                    return 0x002D91D8;
                case "itemGuid":
                    return 0x0029C43C;
                case "isCriticalError":
                    return 0x00CAAC9F;
                case "malwareInfo":
                    return 0x0035B223;
                case "fileHash":
                    return 0x00230CAA;
                case "errMessage":
                    return 0x00DCA2E2;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id, using the same bucketing as
        /// getFieldValue. MalwareInfo is typed Class, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 0x0035B223) {
                        return new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.Class, 0x0035B223, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x0029C43C) {
                        return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.String, 0x0029C43C, false, false);
                    }
                    if (fieldId == 0x00230CAA) {
                        return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.String, 0x00230CAA, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        return new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.Bool, 0x00CAAC9F, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x002D91D8) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 0x002D91D8, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        return new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.Bool, 0x00AD7EFE, false, false);
                    }
                    if (fieldId == 0x00DCA2E2) {
                        return new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.String, 0x00DCA2E2, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven fields. Unlike the declaration order, malwareInfo comes last, after the
        /// six attribute-mapped fields, so callers that walk this list see it after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.Bool, 0x00AD7EFE, false, false),
                new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 0x002D91D8, false, false),
                new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.String, 0x0029C43C, false, false),
                new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.Bool, 0x00CAAC9F, false, false),
                new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.String, 0x00230CAA, false, false),
                new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.String, 0x00DCA2E2, false, false),
                new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.Class, 0x0035B223, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on a field's property. MalwareInfo
        /// answers attrXmlElement, while the other fields answer attrXmlAttribute; all of them
        /// answer attrIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 0x0035B223) {
                        switch (attributeName) {
                            // The Unqualified form matches the attribute on the malwareInfo
                            // property. Asking this field for attrXmlAttribute falls through to
                            // null.
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 0x0029C43C) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x00230CAA) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 0x002D91D8) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x00DCA2E2) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and known remainders whose ids do not match, end here with null.
            return null;
        }
        /// <summary>
        /// Creates fresh class-level attribute objects matching the root name, the empty namespace
        /// and IsNullable=false declared above. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatAnalysisResult") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
