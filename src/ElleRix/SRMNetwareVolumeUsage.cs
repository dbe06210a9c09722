/*
 * Describes one usage entry through five scalar attributes: a string name, an unsigned 64-bit id,
 * and three signed 64-bit values named directoryCount, fileCount and totalFileSize.
 * SRMNetwareSubclientsSummaryPageResponse creates instances of this type for its usages list. Each
 * property setter raises a matching public flag, and getFieldValue returns that flag, so a reader
 * working through field IDs gets both the value and whether it was ever assigned. All ID-based
 * methods pick a bucket by the ID's last decimal digit and then the field by the exact ID; name
 * and fileCount share the bucket for digit 7. Each descriptor's type code, STRING, STRING64 or
 * STRINGU64, matches the C# type of its field.
 */
namespace ElleRix {
    
    
    
    /// <summary>
    /// getClassAttribute rebuilds this element name, and the two must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolumeUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareVolumeUsage : CSMessageBase {
        
        /// <summary>
        /// Signed 64-bit value that stays 0 until assigned.
        /// </summary>
        private long directoryCountField;
        
        /// <summary>
        /// The directoryCount setter sets this flag to true; direct writes to the public field are
        /// not checked.
        /// </summary>
        public bool directoryCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the numeric fields, assigning null here still counts as
        /// specified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Tracks whether name was assigned, whether or not the assigned string is null or empty.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The setter accepts any long value, including negative ones.
        /// </summary>
        private long totalFileSizeField;
        
        public bool totalFileSizeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit identifier; it is the only ulong field here and is described as
        /// STRINGU64.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Signed long, paired with fileCountFieldSpecified.
        /// </summary>
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        /// <summary>
        /// Emitted as an XML attribute; assigning a value sets directoryCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns directoryCountFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isdirectoryCountSet {
            get {
                return this.directoryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute string; the setter sets the flag even for null or empty
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns nameFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute long; assigning a value sets totalFileSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute ulong; assigning a value sets idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute long; assigning a value sets fileCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }

        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Passes the name, namespace and numeric class identifier for this type to the base
        /// machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SRMNetwareVolumeUsage", "ElleRix", 268435533);
        }

        /// <summary>
        /// Routing: 3355 % 10 = 5 gives id, 10960546 % 10 = 6 gives directoryCount, and 12314369 %
        /// 10 = 9 gives totalFileSize. Both 3373707 and 16677107 end in 7, so the digit-7 branch
        /// needs an inner switch to tell name from fileCount. The value is boxed into fieldValue
        /// and the method returns the field's flag, so an unset name yields null with false and an
        /// unset count yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) 
            { 
                // singular types
                case 5: 
                    switch (fieldId)
                    { 
                        case 3355: fieldValue = (object) this.id; return this.idFieldSpecified;

                    }
                    break;
                case 6: 
                    switch (fieldId)
                    { 
                        case 10960546: fieldValue = (object) this.directoryCount; return this.directoryCountFieldSpecified;

                    }
                    break;
                case 7: 
                    switch (fieldId)
                    { 
                        case 3373707: fieldValue = (object) this.name; return this.nameFieldSpecified;
                        case 16677107: fieldValue = (object) this.fileCount; return this.fileCountFieldSpecified;

                    }
                    break;
                case 9: 
                    switch (fieldId)
                    { 
                        case 12314369: fieldValue = (object) this.totalFileSize; return this.totalFileSizeFieldSpecified;

                    }
                    break;

            } // switch fieldId

            return false;
        }

        /// <summary>
        /// Each cast unboxes to the field's exact type: id needs a boxed ulong, the three counts
        /// need a boxed long, and name needs a string. Only name accepts null; null for any other
        /// field throws NullReferenceException. A boxed int, or a ulong passed for a long field,
        /// throws InvalidCastException instead of being converted. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) 
            { 
                case 5:
                    switch (fieldId)
                    { 
                        case 3355: this.id = (ulong) fieldValue; break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    { 
                        case 10960546: this.directoryCount = (long) fieldValue; break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    { 
                        case 3373707: this.name = (string) fieldValue; break;
                        case 16677107: this.fileCount = (long) fieldValue; break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    { 
                        case 12314369: this.totalFileSize = (long) fieldValue; break;

                    }
                    break;

            } // switch fieldId
        }

        
        /// <summary>
        /// All five fields are scalars, so there is no element to create and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                default: return null;
            } // switch
        }

        /// <summary>
        /// Only exact, case-sensitive names match, so "Name" or "ID" returns 0, and 0 reaches no
        /// branch in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "directoryCount": return 10960546;
                case "name": return 3373707;
                case "totalFileSize": return 12314369;
                case "id": return 3355;
                case "fileCount": return 16677107;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Each call builds a new descriptor whose type code follows the field's C# type: STRINGU64
        /// for id, STRING64 for the three long fields and STRING for name. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // singular types
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRINGU64, 3355, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10960546: return new XmlManagedMsg.Fdef("directoryCount", XmlManagedMsg.PrimitiveType.STRING64, 10960546, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        case 16677107: return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.STRING64, 16677107, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12314369: return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.STRING64, 12314369, false, false);

                    }
                    break;

            } // switch field Id
            return null;
        }

        /// <summary>
        /// Entries follow the declaration order of the backing fields, not the digit buckets used
        /// elsewhere; each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("directoryCount", XmlManagedMsg.PrimitiveType.STRING64, 10960546, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.STRING64, 12314369, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRINGU64, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.STRING64, 16677107, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field is an XML attribute, so each branch returns an XmlAttribute or
        /// IMWSDataMember instance for those two kinds and null for any other kind. The digit-7
        /// bucket again holds both name and fileCount.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // singular types
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10960546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;
                        case 16677107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12314369:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;

            } // switch Field ID

            return null;
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class declaration; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolumeUsage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // switch
        }
    
    }
}
