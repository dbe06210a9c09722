/*
 * Acknowledgement message with four optional XML attributes: a 64-bit returnInfo, processId and
 * status held as enums, and a 64-bit GUID. Each property setter stores the value and raises its
 * Specified flag; the is*Set properties only read those flags. The numeric-id methods sort ids by
 * their last digit: status goes to bucket 4, returnInfo and processId share bucket 6, and GUID
 * goes to bucket 7. Anything else gives false, a default Fdef, null, or is silently ignored. All
 * four fields are value types, so getFieldValue always yields a value, and only its boolean result
 * says whether that value was ever assigned.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingSubProcessAck : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned, which cannot be told apart from an explicit 0 without
        /// returnInfoFieldSpecified.
        /// </summary>
        private long returnInfoField;
        
        public bool returnInfoFieldSpecified;
        
        /// <summary>
        /// Enum with underlying value 0 until assigned.
        /// </summary>
        private IndexingSubProcessId processIdField;
        
        public bool processIdFieldSpecified;
        
        /// <summary>
        /// A 64-bit integer, described to the message layer as PT_INT64.
        /// </summary>
        private long GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Enum with underlying value 0 until assigned; statusFieldSpecified shows whether it was
        /// set.
        /// </summary>
        private IndexingSubProcessStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long returnInfo {
            get {
                return this.returnInfoField;
            }
            set {
                this.returnInfoField = value;
                this.returnInfoFieldSpecified = true;
            }
        }
        
        public bool isreturnInfoSet {
            get {
                return this.returnInfoFieldSpecified;
            }
            // Assignments are discarded. The same holds for the other is*Set properties here; only
            // the value setters or direct writes to the public fields change the flags.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingSubProcessId processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingSubProcessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("IndexingSubProcessAck", "IndexingDataContract", 812641770);
            return classDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            // 13488114 % 10 is 4, so status is the only field in this bucket.
            if ((4 == idxKey)) {
                if ((13488114 == fieldId)) {
                    // The enum is boxed into fieldValue even when unset.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            }
            // 11468286 and 12535786 both end in 6, so this bucket needs two exact checks.
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    // An unassigned returnInfo is returned as boxed 0 with a false result.
                    fieldValue = this.returnInfo;
                    return this.returnInfoFieldSpecified;
                }
                if ((12535786 == fieldId)) {
                    fieldValue = this.processId;
                    return this.processIdFieldSpecified;
                }
                return false;
            }
            // 2199177 % 10 is 7; GUID is the only field ending in 7 here.
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            }
            // Ids whose last digit is not 4, 6 or 7 return false and leave fieldValue as the
            // caller passed it.
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((4 == idxKey)) {
                if ((13488114 == fieldId)) {
                    // Unboxing accepts a boxed value of this enum or of its underlying integral
                    // type; anything else throws.
                    this.status = ((IndexingSubProcessStatus)(fieldValue));
                }
                return;
            }
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException even though 5 would fit.
                    this.returnInfo = ((long)(fieldValue));
                }
                // There is no else before this check, but the ids differ, so at most one of the
                // two assignments runs.
                if ((12535786 == fieldId)) {
                    this.processId = ((IndexingSubProcessId)(fieldValue));
                }
                // Other ids ending in 6 are ignored without error.
                return;
            }
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    // The same exact-type rule applies: a boxed int for GUID throws instead of
                    // widening.
                    this.GUID = ((long)(fieldValue));
                }
                return;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            // All four fields are scalars or enums, so every id gets null.
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "returnInfo")) {
                return 11468286;
            }
            if ((fieldName == "processId")) {
                return 12535786;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Unknown names give 0; the comparison is exact and case-sensitive.
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((4 == idxKey)) {
                if ((13488114 == fieldId)) {
                    // The trailing true appears only on the two enum fields, status and processId.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true);
                }
                return default(XmlManagedMsg.Fdef);
            }
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    return new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_INT64, 11468286, false, false);
                }
                if ((12535786 == fieldId)) {
                    return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.PT_ENUM, 12535786, false, true);
                }
                // Any other id ending in 6 yields default(Fdef) rather than an exception.
                return default(XmlManagedMsg.Fdef);
            }
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_INT64, 2199177, false, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            return default(XmlManagedMsg.Fdef);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries follow declaration order, not the bucket order used by the lookups;
            // each carries its own id.
            defs.Add(new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_INT64, 11468286, false, false));
            defs.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.PT_ENUM, 12535786, false, true));
            defs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_INT64, 2199177, false, false));
            defs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true));
            return defs;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((4 == idxKey)) {
                if ((13488114 == fieldId)) {
                    // Every field in this message maps to an XML attribute plus IMWSDataMember,
                    // matching its property; any other kind gives null.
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
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((12535786 == fieldId)) {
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
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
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
            // Ids whose last digit is not 4, 6 or 7 get null for every attribute kind.
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                // Matches the XmlRoot attribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck");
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
