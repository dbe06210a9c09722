/*
 * Holds one volume's space figures, names, ids, description, update time and a nested
 * volume-entity array, and lets a generic message layer read and write them either through
 * properties or by numeric field id. Each property setter stores the value and raises a matching
 * public flag, so a field set to zero or null can be told apart from one never touched. The
 * id-based methods sort an id into a bucket by its last decimal digit and then match the exact id.
 * getNameToFieldId, getFieldDef and getAllFields must all carry the same name, id and type for a
 * field, or lookups by name and by id will disagree.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientVolume : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// is raised only by the property setter, which setFieldValue also goes through. Nothing in
        /// the class lowers it again; the only way to clear it is to write the public flag
        /// directly.
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// Public so a caller can mark totalSpaceMB as unset again. The isTotalSpaceMBSet property
        /// cannot do this, because its setter discards the value.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Reference field, null until assigned. getFieldValue reports it as unset while it is
        /// null, even if its flag is true.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        
        public bool volumeEntityFieldSpecified;
        
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Raises the flag for any value, including 0. After totalSpaceMB = 0, getFieldValue
            // for id 2496823 yields 0 and returns true, not false.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag. It reports whether a value was ever assigned, not whether
        /// that value is non-zero.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            // Empty on purpose in effect: writing true or false here changes nothing, so the flag
            // can only be cleared through totalSpaceMBFieldSpecified.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // A null name still raises the flag, so getFieldValue for id 7518405 then hands back
            // null and returns true.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet {
            get {
                return volumeNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet {
            get {
                return volumeIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first. It
            // then returns a fresh empty ArrayVolumeEntity and false, so a null entity reads as
            // unset.
            set {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        public bool isvolumeEntitySet {
            get {
                return volumeEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet {
            get {
                return usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        public bool isuniqueIdSet {
            get {
                return uniqueIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        // Managed XML interface methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the message layer by its name, its namespace and a fixed
            // numeric constant that is passed through unchanged.
            return new XmlManagedMsg.Cdef("ClientVolume", "EVGuiDataContract", ((uint)(222090981)));
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's flag, so
        /// true means the value was assigned. For an id that matches no field, fieldValue keeps
        /// whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the bucket and the inner switch matches the
            // exact id. For example, 12730014 % 10 = 4 leads to case 4, where 12730014 selects
            // usedSpaceMB. Id 13835884 lands in the same bucket but selects lastUpdateTime.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 424861:
                            // A missing entity is never returned as null. The caller gets a new
                            // empty instance instead, together with false.
                            if ((volumeEntity == null)) {fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity(); return false;}
                            fieldValue = volumeEntity; return volumeEntityFieldSpecified;
                    }
                    // Reached by an id that shares a bucket digit with a real field but matches
                    // none, for example 11 % 10 = 1.
                    return false;
                case 3:
                    switch (fieldId) {
                        case 2496823:
                            fieldValue = totalSpaceMB; return totalSpaceMBFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 12730014:
                            fieldValue = usedSpaceMB; return usedSpaceMBFieldSpecified;
                        case 13835884:
                            fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            fieldValue = volumeName; return volumeNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description; return descriptionFieldSpecified;
                        case 7529676:
                            fieldValue = uniqueId; return uniqueIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 15958287:
                            fieldValue = freeSpaceMB; return freeSpaceMBFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 9277909:
                            fieldValue = volumeId; return volumeIdFieldSpecified;
                    }
                    return false;
            }
            // No field id ends in 0, 2 or 8. A negative id also falls through here, because C# %
            // keeps the sign, so -3 % 10 is -3 and matches no case.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId through its property, which also
        /// raises the field's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 424861:
                            volumeEntity = ((CvEntitiesDataContract.ArrayVolumeEntity)(fieldValue)); break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2496823:
                            // This is an unboxing cast, so fieldValue must hold a boxed long. A
                            // boxed int throws InvalidCastException, and a null throws
                            // NullReferenceException.
                            totalSpaceMB = ((long)(fieldValue)); break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12730014:
                            usedSpaceMB = ((long)(fieldValue)); break;
                        case 13835884:
                            // Needs a boxed uint exactly. A boxed int or long holding the same
                            // number is rejected with InvalidCastException.
                            lastUpdateTime = ((uint)(fieldValue)); break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            // Reference casts accept null, so passing null stores null and still
                            // marks the name as set.
                            volumeName = ((string)(fieldValue)); break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            description = ((string)(fieldValue)); break;
                        case 7529676:
                            uniqueId = ((string)(fieldValue)); break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15958287:
                            freeSpaceMB = ((long)(fieldValue)); break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9277909:
                            volumeId = ((int)(fieldValue)); break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and a null
        /// or unknown name yields 0. Because 0 % 10 = 0 falls into no bucket, passing that 0 on to
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSpaceMB":
                    return 2496823;
                case "volumeName":
                    return 7518405;
                case "volumeId":
                    return 9277909;
                case "description":
                    return 3507196;
                case "volumeEntity":
                    return 424861;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "uniqueId":
                    return 7529676;
                case "lastUpdateTime":
                    return 13835884;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field from its name, type tag and id, with both trailing
        /// flags false. An unknown id gives null. The type tag must match the cast used in
        /// setFieldValue, for example i64 for the long fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 424861:
                            return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.complex, 424861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2496823:
                            return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.i64, 2496823, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12730014:
                            return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.i64, 12730014, false, false);
                        case 13835884:
                            return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.u32, 13835884, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.str, 7518405, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false);
                        case 7529676:
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.str, 7529676, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15958287:
                            return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.i64, 15958287, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9277909:
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.i32, 9277909, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds the same nine
        /// descriptors that getFieldDef returns, but in a different order, with volumeEntity last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.i64, 2496823, false, false), 
                new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.str, 7518405, false, false), 
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.i32, 9277909, false, false), 
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false), 
                new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.i64, 12730014, false, false), 
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.i64, 15958287, false, false), 
                new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.str, 7529676, false, false), 
                new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.u32, 13835884, false, false), 
                new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.complex, 424861, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: XmlElementAttribute for
        /// the nested entity, XmlAttributeAttribute for the scalar fields, and IMWSDataMember in
        /// place of DataMemberAttribute. A new instance is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 424861:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only volumeEntity answers to XmlElementAttribute. Asking for
                                    // it on a scalar such as 2496823 falls through to the null at
                                    // the end.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2496823:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12730014:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13835884:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7529676:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15958287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9277909:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract standing in for
        /// DataContractAttribute. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the class itself: the same
                    // root name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
