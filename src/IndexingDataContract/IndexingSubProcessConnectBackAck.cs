/*
 * Acknowledgement carrying a 64-bit returnInfo, a string named reserved and a 64-bit GUID, all as
 * optional XML attributes. Each setter stores its value and raises that field's Specified flag.
 * The numeric-id methods let generic code read, write and describe fields without using the
 * properties. returnInfo (11468286) and GUID (2199177) use the same ids as in
 * IndexingSubProcessAck, and reserved uses 1936168. Their last digits are 6, 7 and 8, so each
 * bucket holds exactly one field.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingSubProcessConnectBackAck : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned; returnInfoFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private long returnInfoField;
        
        public bool returnInfoFieldSpecified;
        
        /// <summary>
        /// May hold null with reservedFieldSpecified true if null was assigned explicitly.
        /// </summary>
        private string reservedField;
        
        public bool reservedFieldSpecified;
        
        /// <summary>
        /// A 64-bit integer, described to the message layer as PT_INT64.
        /// </summary>
        private long GUIDField;
        
        public bool GUIDFieldSpecified;
        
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
            // Assignments are discarded, as in isreservedSet and isGUIDSet. Only the value setters
            // or direct writes to the public fields change the flags.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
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
    
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("IndexingSubProcessConnectBackAck", "IndexingDataContract", 820229591);
            return classDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            // 11468286 % 10 is 6, the only field in this bucket.
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    // An unassigned returnInfo comes back as boxed 0 with a false result.
                    fieldValue = this.returnInfo;
                    return this.returnInfoFieldSpecified;
                }
                return false;
            }
            // 2199177 % 10 is 7.
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            }
            // 1936168 % 10 is 8.
            if ((8 == idxKey)) {
                if ((1936168 == fieldId)) {
                    // Unlike the class-reference fields in the list messages, a null string is
                    // passed through as null rather than replaced with an empty value.
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                }
                return false;
            }
            // Ids whose last digit is not 6, 7 or 8 return false and leave fieldValue as the
            // caller passed it.
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException.
                    this.returnInfo = ((long)(fieldValue));
                }
                return;
            }
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    // The same exact-type rule applies to GUID.
                    this.GUID = ((long)(fieldValue));
                }
                return;
            }
            if ((8 == idxKey)) {
                if ((1936168 == fieldId)) {
                    // The string cast accepts null, which is stored and raises the flag. Any
                    // non-string object throws InvalidCastException.
                    this.reserved = ((string)(fieldValue));
                }
                // Any other id ending in 8 is ignored without error.
                return;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            // No field here is a list, so every id gets null.
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "returnInfo")) {
                return 11468286;
            }
            if ((fieldName == "reserved")) {
                return 1936168;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            // Unknown names give 0; the comparison is exact and case-sensitive.
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    return new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_INT64, 11468286, false, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            if ((7 == idxKey)) {
                if ((2199177 == fieldId)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_INT64, 2199177, false, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            if ((8 == idxKey)) {
                if ((1936168 == fieldId)) {
                    // Described as PT_STRING, the only non-integer field in this message.
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_STRING, 1936168, false, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            return default(XmlManagedMsg.Fdef);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries follow declaration order, not bucket order; each carries its own id
            // for matching.
            defs.Add(new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_INT64, 11468286, false, false));
            defs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_STRING, 1936168, false, false));
            defs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_INT64, 2199177, false, false));
            return defs;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((6 == idxKey)) {
                if ((11468286 == fieldId)) {
                    // All three fields map to an XML attribute plus IMWSDataMember, matching their
                    // properties; any other kind gives null.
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
            if ((8 == idxKey)) {
                if ((1936168 == fieldId)) {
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
            // Ids whose last digit is not 6, 7 or 8 get null for every attribute kind.
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                // Matches the XmlRoot attribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck");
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
