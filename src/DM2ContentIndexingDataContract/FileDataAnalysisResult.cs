/*
 * Carries the outcome of analysing one file's data as a message object: a confidence score, error
 * and critical-error flags, an encryption indicator, a cipher type and an error text. Each value
 * sits in a private field next to a public bool that its property setter turns on. That bool tells
 * a reader whether the value was supplied or is just the type's default. The CSMessageBase
 * overrides give access by number: getNameToFieldId maps a name to a field id, and getFieldValue
 * and setFieldValue read and write through that id. getFieldDef, getAllFields and the attribute
 * methods describe the same six fields.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name and the empty namespace given here are rebuilt at run time by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileDataAnalysisResult", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class FileDataAnalysisResult : CSMessageBase {
        
        /// <summary>
        /// Backing store for confidenceScore. It starts at 0.0, and that value alone cannot be told
        /// apart from a real score of zero without the matching Specified flag.
        /// </summary>
        private double confidenceScoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double confidenceScore {
            get {
                return this.confidenceScoreField;
            }
            // Any assignment marks the field as supplied, even a default. Setting confidenceScore
            // to 0.0 makes getFieldValue report 0.0 and true instead of 0.0 and false.
            set {
                this.confidenceScoreField = value;
                this.confidenceScoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the confidenceScore setter or by writing confidenceScoreFieldSpecified
        /// directly.
        /// </summary>
        public bool isconfidenceScoreSet {
            get {
                return this.confidenceScoreFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Public and writable. Setting it to false does not reset the score, and setting it to
        /// true without a value makes getFieldValue report 0.0 as supplied.
        /// </summary>
        public bool confidenceScoreFieldSpecified;
        
        private bool isErrorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }

        public bool isisErrorSet {
            get {
                return this.isErrorFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool isErrorFieldSpecified;
        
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
        /// Held as an int rather than a bool, so any integer passes through unchanged. getFieldDef
        /// describes it as PrimitiveType.Int.
        /// </summary>
        private int isEncryptedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
                
            }
        }

        public bool isEncryptedFieldSpecified;

        /// <summary>
        /// Enum-typed field, and the only one whose Fdef carries true in its last argument.
        /// </summary>
        private CipherType cipherTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CipherType cipherType {
            get {
                return this.cipherTypeField;
            }
            set {
                this.cipherTypeField = value;
                this.cipherTypeFieldSpecified = true;
            }
        }

        public bool iscipherTypeSet {
            get {
                return this.cipherTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool cipherTypeFieldSpecified;
        
        private string errMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            // A null assignment still sets errMessageFieldSpecified, so getFieldValue then returns
            // null together with true.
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
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileDataAnalysisResult", "DM2ContentIndexingDataContract", 0x0E7CD31F);
        }

        /// <summary>
        /// Looks up one field by numeric id. On a match it writes the current value into fieldValue
        /// and returns that field's Specified flag. An unknown id leaves fieldValue as the caller
        /// passed it and returns false. Numeric values go out boxed, for example confidenceScore as
        /// a boxed double.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder of the id divided by 10 picks a small group of candidate ids. Inside
            // the group each id is compared exactly, so a new field must be added under the case
            // that equals its own id modulo 10.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 0x007A7628) {
                        fieldValue = this.confidenceScore;
                        return this.confidenceScoreFieldSpecified;
                    }
                    // A remainder that matches a case but no id in it falls out of the switch to
                    // the final return false.
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        fieldValue = this.isCriticalError;
                        return this.isCriticalErrorFieldSpecified;
                    }
                    break;
                // Three ids share this remainder and are tested one after another; their order
                // does not matter because each comparison is exact.
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        fieldValue = this.isError;
                        return this.isErrorFieldSpecified;
                    }
                    if (fieldId == 0x006D7BBA) {
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    if (fieldId == 0x00DCA2E2) {
                        fieldValue = this.errMessage;
                        return this.errMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0x004BEBE5) {
                        fieldValue = this.cipherType;
                        return this.cipherTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set as
        /// well. An id that matches nothing returns without changing any state.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 0x007A7628) {
                        // Unboxing cast: a null or a value of another boxed type, such as a boxed
                        // float, throws instead of converting.
                        this.confidenceScore = (System.Double)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        this.isCriticalError = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        this.isError = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 0x006D7BBA) {
                        this.isEncrypted = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00DCA2E2) {
                        // The reference cast accepts null, which clears the text but still marks
                        // it as supplied.
                        this.errMessage = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0x004BEBE5) {
                        this.cipherType = (CipherType)fieldValue;
                        return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. An unknown name gives
        /// 0, and 0 matches no id in the other lookups: getFieldValue returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "confidenceScore":
                    return 0x007A7628;
                case "isError":
                    return 0x00AD7EFE;
                case "isCriticalError":
                    return 0x00CAAC9F;
                case "isEncrypted":
                    return 0x006D7BBA;
                case "cipherType":
                    return 0x004BEBE5;
                case "errMessage":
                    return 0x00DCA2E2;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, using the same modulo-10
        /// bucketing as getFieldValue. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 0x007A7628) {
                        return new XmlManagedMsg.Fdef("confidenceScore", XmlManagedMsg.PrimitiveType.Double, 0x007A7628, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x00CAAC9F) {
                        return new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.Bool, 0x00CAAC9F, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        return new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.Bool, 0x00AD7EFE, false, false);
                    }
                    if (fieldId == 0x006D7BBA) {
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Int, 0x006D7BBA, false, false);
                    }
                    if (fieldId == 0x00DCA2E2) {
                        return new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.String, 0x00DCA2E2, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x004BEBE5) {
                        // Apart from its Enum type, this entry differs from the others only in its
                        // last flag, which is true here.
                        return new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.Enum, 0x004BEBE5, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all six fields in the order they are declared, each with the same arguments that
        /// getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("confidenceScore", XmlManagedMsg.PrimitiveType.Double, 0x007A7628, false, false),
                new XmlManagedMsg.Fdef("isError", XmlManagedMsg.PrimitiveType.Bool, 0x00AD7EFE, false, false),
                new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.Bool, 0x00CAAC9F, false, false),
                new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Int, 0x006D7BBA, false, false),
                new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.Enum, 0x004BEBE5, false, true),
                new XmlManagedMsg.Fdef("errMessage", XmlManagedMsg.PrimitiveType.String, 0x00DCA2E2, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on a field's property. Each of the six
        /// fields here answers attrXmlAttribute and attrIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 0x007A7628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind asked for a known field gives null, just as an
                        // unknown id does at the end.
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
                case 8:
                    if (fieldId == 0x00AD7EFE) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x006D7BBA) {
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
                case 9:
                    if (fieldId == 0x004BEBE5) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Creates fresh attribute objects for the class-level kinds it knows, matching the root
        /// name, the empty namespace and IsNullable=false declared above. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileDataAnalysisResult") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
