/*
 * One entry of the mapper list. It holds an optional nested Archive element plus volumePath and
 * operation, which are carried as XML attributes. Each setter stores its value and raises that
 * field's own Specified flag. Generic code reaches the three fields by numeric id. The lookup
 * methods first sort an id by its last digit: archive (6873282) sits alone in bucket 2, while
 * volumePath (7578207) and operation (1758567) share bucket 7 and are told apart by exact
 * comparison. getFieldDef describes archive as a class reference, volumePath as a string and
 * operation as an enum. The attribute lookups repeat the serializer attributes declared on the
 * properties.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedParameters_NAS_mapElement : CSMessageBase {
        
        /// <summary>
        /// Nested object held by reference; null until assigned.
        /// </summary>
        private Archive archiveField;
        
        /// <summary>
        /// Raised even if null is assigned, but getFieldValue still treats a null archive as
        /// absent.
        /// </summary>
        public bool archiveFieldSpecified;
        
        /// <summary>
        /// May hold null with volumePathFieldSpecified true if null was assigned explicitly.
        /// </summary>
        private string volumePathField;
        
        public bool volumePathFieldSpecified;
        
        /// <summary>
        /// Defaults to underlying value 0 until assigned. Only operationFieldSpecified shows
        /// whether a value was chosen.
        /// </summary>
        private CreateIndexExtendedParametersOperation operationField;
        
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Archive archive {
            get {
                return this.archiveField;
            }
            set {
                this.archiveField = value;
                this.archiveFieldSpecified = true;
            }
        }
        
        public bool isarchiveSet {
            get {
                return this.archiveFieldSpecified;
            }
            // Assignments are discarded; the same holds for isvolumePathSet and isoperationSet.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumePath {
            get {
                return this.volumePathField;
            }
            set {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }
        
        public bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateIndexExtendedParametersOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("CreateIndexExtendedParameters_NAS_mapElement", "IndexingDataContract", 813271013);
            return classDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            // 6873282 % 10 is 2, so archive is the only field in this bucket.
            if ((2 == idxKey)) {
                if ((6873282 == fieldId)) {
                    if ((this.archive == null)) {
                        // A null archive counts as absent. The caller gets a new empty Archive
                        // instead of null.
                        fieldValue = new Archive();
                        return false;
                    }
                    fieldValue = this.archive;
                    return this.archiveFieldSpecified;
                }
                return false;
            }
            // 7578207 and 1758567 both end in 7, so two exact checks are needed here.
            if ((7 == idxKey)) {
                if ((7578207 == fieldId)) {
                    // Returns the string even if it is null; the flag alone says whether it was
                    // assigned.
                    fieldValue = this.volumePath;
                    return this.volumePathFieldSpecified;
                }
                if ((1758567 == fieldId)) {
                    // The enum is boxed into fieldValue even when unset; callers must check the
                    // returned flag.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((2 == idxKey)) {
                if ((6873282 == fieldId)) {
                    // A null archive is stored and still raises archiveFieldSpecified. An object
                    // that is not an Archive throws InvalidCastException.
                    this.archive = ((Archive)(fieldValue));
                }
                return;
            }
            if ((7 == idxKey)) {
                if ((7578207 == fieldId)) {
                    this.volumePath = ((string)(fieldValue));
                }
                // The two checks have no else between them, but the ids differ, so at most one
                // assignment runs.
                if ((1758567 == fieldId)) {
                    // Unboxing accepts a boxed value of this enum or of its underlying integral
                    // type; anything else throws.
                    this.operation = ((CreateIndexExtendedParametersOperation)(fieldValue));
                }
                // Other ids in bucket 7 are ignored without error, and digits other than 2 and 7
                // fall out of the method the same way.
                return;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            // None of the three fields is a list, so every id gets null.
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "archive")) {
                return 6873282;
            }
            if ((fieldName == "volumePath")) {
                return 7578207;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            // Unknown names give 0; the comparison is exact and case-sensitive.
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((2 == idxKey)) {
                if ((6873282 == fieldId)) {
                    // Described as a class reference, so the archive value is a nested object, not
                    // a primitive.
                    return new XmlManagedMsg.Fdef("archive", XmlManagedMsg.PrimitiveType.PT_CLASS_REFERENCE, 6873282, false, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            if ((7 == idxKey)) {
                if ((7578207 == fieldId)) {
                    return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.PT_STRING, 7578207, false, false);
                }
                if ((1758567 == fieldId)) {
                    // The fifth argument is true only for the enum field operation in this file.
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_ENUM, 1758567, false, true);
                }
                return default(XmlManagedMsg.Fdef);
            }
            return default(XmlManagedMsg.Fdef);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries come in the order volumePath, operation, archive, which is not the
            // declaration order. Each entry carries its id, so match on the id rather than on
            // position.
            defs.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.PT_STRING, 7578207, false, false));
            defs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_ENUM, 1758567, false, true));
            defs.Add(new XmlManagedMsg.Fdef("archive", XmlManagedMsg.PrimitiveType.PT_CLASS_REFERENCE, 6873282, false, false));
            return defs;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((2 == idxKey)) {
                if ((6873282 == fieldId)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        // No name is given, so the element takes the member name, archive,
                        // matching the attribute on the property.
                        System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute();
                        at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return at0;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((7 == idxKey)) {
                if ((7578207 == fieldId)) {
                    // volumePath and operation both map to XML attributes plus IMWSDataMember,
                    // matching their property declarations; any other kind gives null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((1758567 == fieldId)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                // Matches the XmlRoot attribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement");
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
