/*
 * Four CSMessageBase subclasses carry optional disk details: boolean flags, long sizes and a
 * timestamp, string settings and a list of XenTuple tags. Each data property has a private backing
 * field and a public bool flag that its setter raises, and that flag is what marks the value as
 * present. The overrides form a reflection-free catalogue. getNameToFieldId turns a name into a
 * numeric id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by id, and getFieldAttribute and getClassAttribute return fresh attribute objects that
 * mirror the declared ones. Id lookups switch first on fieldId % 10 and then on the exact id, so
 * an id must match at both levels to be found.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries two booleans, sparse and sharable, each paired with a presence flag, and writes both
    /// as XML attributes of a VirtualServer_OracleVMDiskMetadata root. The generic methods address
    /// them as ids 9792032 and 11099040, which fall into buckets 2 and 0 of the fieldId % 10
    /// dispatch.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_OracleVMDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleVMDiskMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing value for sparse; it starts as false, so getFieldValue cannot tell an explicit
        /// false from an unset field without the flag below.
        /// </summary>
        private bool sparseField;
        
        /// <summary>
        /// Public presence flag for sparse. Only the property setter raises it, and no code here
        /// lowers it. Because it is a public field, a caller can clear it directly to mark the
        /// value absent again while leaving sparseField untouched.
        /// </summary>
        public bool sparseFieldSpecified;
        
        private bool sharableField;
        
        public bool sharableFieldSpecified;
        
        /// <summary>
        /// Reading returns the backing value whether or not it was ever set. Writing, even the same
        /// false it already holds, also marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sparse {
            get {
                return this.sparseField;
            }
            set {
                this.sparseField = value;
                this.sparseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag in practice: the getter returns sparseFieldSpecified
        /// and the empty setter discards whatever is assigned, so the flag changes only through
        /// sparse or the public field.
        /// </summary>
        public bool issparseSet {
            get {
                return this.sparseFieldSpecified;
            }
            // Assignments such as issparseSet = false compile but have no effect.
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same pattern as sparse: assignment stores the value and raises sharableFieldSpecified,
        /// which getFieldValue returns as its result for id 11099040.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        
        public bool issharableSet {
            get {
                return this.sharableFieldSpecified;
            }
            set {
                ;
            }
        }

        /// CDEF METHODS
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, a namespace string
            // and a fixed integer; the integer differs for each of the four classes here.
            return new XmlManagedMsg.Cdef("OracleVMDiskMetadata", "VirtualServerDataContract", (int)443203937);
        }

        // Functions to retrieve field values
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The return value reports presence, not whether the id matched. For a known id,
            // fieldValue receives the current value even when the flag is false; an unknown id
            // leaves fieldValue as passed in and returns false. Example: 11099040 % 10 is 0, so it
            // enters case 0 and then matches the sharable id.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)11099040: // sharable
                    fieldValue = this.sharable;
                    return this.sharableFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId) {
                // 9792032 % 10 is 2, and it is the only id in this bucket; any other id ending in
                // 2 reaches the inner default and returns false.
                case (int)9792032: // sparse
                    fieldValue = this.sparse;
                    return this.sparseFieldSpecified;
                default:
                    return false;
                }
            // Ids whose last digit is neither 0 nor 2 are rejected here without the full id being
            // compared.
            default:
                return false;
            }
        }

        // Functions to set field values after creation
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so a successful call also raises the
            // matching presence flag. Unknown ids are ignored silently, with no value stored and
            // no error.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)11099040: // sharable
                    // Unboxing cast: a null fieldValue throws NullReferenceException and a boxed
                    // value of any other type throws InvalidCastException, so callers must pass a
                    // boxed bool.
                    this.sharable = (bool)fieldValue;
                    return;
                default:
                    return;
                }
            case 2:
                switch(fieldId) {
                case (int)9792032: // sparse
                    this.sparse = (bool)fieldValue;
                    return;
                default:
                    return;
                }
            default:
                return;
            }
        }
                
        /// <summary>
        /// No field of this class holds a list of objects, so every id, including the two known
        /// ones, yields null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch(idx) {
            default:
                return null;            
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. A null or unknown name falls to default
        /// and returns 0; 0 is not a registered id, so passing it on makes the other lookups return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "sparse":
                return 9792032; //F:9792032,T:11
            case "sharable":
                return 11099040; //F:11099040,T:11
            default:
                return 0; // Not found
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, BOOLEAN type and the id cast to uint. The ids
        /// are positive and below int.MaxValue, so the cast keeps their value. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)11099040:
                    return new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)11099040, false, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case (int)9792032:
                    return new XmlManagedMsg.Fdef("sparse", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)9792032, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order (sparse, then sharable).
        /// Its entries equal what getFieldDef returns for the same ids, so both must be edited
        /// together when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sparse", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)9792032, false, false), 
                new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)11099040, false, false)};
        }

        /// <summary>
        /// Mirrors the attributes on each property: XmlAttribute and IMWSDataMember each give a new
        /// instance, and any other AttributeEnum value gives null. An unknown id breaks out of both
        /// switches to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                // sharable metadata begin.  
                case (int)11099040:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // sharable metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                // sparse metadata begin.  
                case (int)9792032:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // sparse metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for class-level attributes: Serializable, XmlRoot and IMWSDataContract.
        /// Every other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the class's XmlRoot declaration with the same element name, an empty
                // Namespace and IsNullable false, so code working from these attributes sees the
                // same root the serializer uses.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleVMDiskMetadata") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Holds six optional values for one disk at a reference point: three longs (file modified
    /// time, maximum size, file size), two strings and a boolean, all written as XML attributes
    /// under VirtualServer_VMReferencePointDiskInfo. Four of the six ids end in 0, so bucket 0 of
    /// each dispatch carries most of the fields.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_VMReferencePointDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMReferencePointDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Raw long with no unit or conversion applied here. Until a value is assigned,
        /// getFieldValue returns its default 0 together with false.
        /// </summary>
        private long fileModifiedTimeField;
        
        public bool fileModifiedTimeFieldSpecified;
        
        private long diskMaxSizeField;
        
        public bool diskMaxSizeFieldSpecified;
        
        private long diskFileSizeField;
        
        public bool diskFileSizeFieldSpecified;
        
        /// <summary>
        /// String fields default to null. Assigning null through the property still raises the
        /// presence flag, so a present field can carry a null value.
        /// </summary>
        private string diskIndexNameField;
        
        public bool diskIndexNameFieldSpecified;
        
        private string changeIdField;
        
        public bool changeIdFieldSpecified;
        
        /// <summary>
        /// The XML attribute name is bInActiveChain exactly as the property is spelled, because
        /// XmlAttributeAttribute is given no explicit name.
        /// </summary>
        private bool bInActiveChainField;
        
        public bool bInActiveChainFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileModifiedTime {
            get {
                return this.fileModifiedTimeField;
            }
            set {
                this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool isfileModifiedTimeSet {
            get {
                return this.fileModifiedTimeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long diskMaxSize {
            get {
                return this.diskMaxSizeField;
            }
            set {
                // No range check: negative sizes are stored and marked present like any other
                // long.
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskMaxSizeSet {
            get {
                return this.diskMaxSizeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long diskFileSize {
            get {
                return this.diskFileSizeField;
            }
            set {
                this.diskFileSizeField = value;
                this.diskFileSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskFileSizeSet {
            get {
                return this.diskFileSizeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            set {
                // No check on value: null or empty strings are stored and counted as set.
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string changeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
                this.changeIdFieldSpecified = true;
            }
        }
        
        public bool ischangeIdSet {
            get {
                return this.changeIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        
        public bool isbInActiveChainSet {
            get {
                return this.bInActiveChainFieldSpecified;
            }
            set {
                ;
            }
        }

        /// CDEF METHODS
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMReferencePointDiskInfo", "VirtualServerDataContract", (int)439361447);
        }

        // Functions to retrieve field values
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for diskFileSize: 13414490 % 10 is 0, the inner switch tries the four bucket-0
            // ids and matches 13414490, boxes the long into fieldValue and returns
            // diskFileSizeFieldSpecified.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)14822610: // fileModifiedTime
                    fieldValue = this.fileModifiedTime;
                    return this.fileModifiedTimeFieldSpecified;
                case (int)14227240: // diskMaxSize
                    fieldValue = this.diskMaxSize;
                    return this.diskMaxSizeFieldSpecified;
                case (int)13414490: // diskFileSize
                    fieldValue = this.diskFileSize;
                    return this.diskFileSizeFieldSpecified;
                case (int)13147060: // bInActiveChain
                    fieldValue = this.bInActiveChain;
                    return this.bInActiveChainFieldSpecified;
                default:
                    return false;
                }
            // Bucket 1 holds only changeId, since 6353131 % 10 is 1.
            case 1:
                switch(fieldId) {
                case (int)6353131: // changeId
                    fieldValue = this.changeId;
                    return this.changeIdFieldSpecified;
                default:
                    return false;
                }
            // 13070688 % 10 is 8, so diskIndexName sits alone in bucket 8 while changeId, the
            // other string, sits in bucket 1. The bucket follows the id's last digit, not the
            // field type.
            case 8:
                switch(fieldId) {
                case (int)13070688: // diskIndexName
                    fieldValue = this.diskIndexName;
                    return this.diskIndexNameFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        // Functions to set field values after creation
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue, but each known id is assigned through its property
            // setter, so the matching flag turns true.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)14822610: // fileModifiedTime
                    // Requires exactly a boxed long: a boxed int such as 5 throws
                    // InvalidCastException even though the value would fit, and null throws
                    // NullReferenceException.
                    this.fileModifiedTime = (long)fieldValue;
                    return;
                case (int)14227240: // diskMaxSize
                    this.diskMaxSize = (long)fieldValue;
                    return;
                case (int)13414490: // diskFileSize
                    this.diskFileSize = (long)fieldValue;
                    return;
                case (int)13147060: // bInActiveChain
                    this.bInActiveChain = (bool)fieldValue;
                    return;
                default:
                    return;
                }
            case 1:
                switch(fieldId) {
                case (int)6353131: // changeId
                    // Reference cast: null is accepted and stored as a set value, while a
                    // non-string object throws InvalidCastException.
                    this.changeId = (string)fieldValue;
                    return;
                default:
                    return;
                }
            case 8:
                switch(fieldId) {
                case (int)13070688: // diskIndexName
                    this.diskIndexName = (string)fieldValue;
                    return;
                default:
                    return;
                }
            default:
                return;
            }
        }
                
        /// <summary>
        /// All fields are longs, strings or a boolean, so no element instance is ever created.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch(idx) {
            default:
                return null;            
            }
        }

        /// <summary>
        /// Maps the six names to ids; any name not listed, differing only in case, or null returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fileModifiedTime":
                return 14822610; //F:14822610,T:5
            case "diskMaxSize":
                return 14227240; //F:14227240,T:5
            case "diskFileSize":
                return 13414490; //F:13414490,T:5
            case "diskIndexName":
                return 13070688; //F:13070688,T:8
            case "changeId":
                return 6353131; //F:6353131,T:8
            case "bInActiveChain":
                return 13147060; //F:13147060,T:11
            default:
                return 0; // Not found
            }
        }

        /// <summary>
        /// Types here are INT64 for the three longs, STRING for diskIndexName and changeId, and
        /// BOOLEAN for bInActiveChain. Each must agree with the property's C# type, because
        /// setFieldValue casts to that type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case (int)14822610:
                    return new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.INT64, (uint)14822610, false, false);
                case (int)14227240:
                    return new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.INT64, (uint)14227240, false, false);
                case (int)13414490:
                    return new XmlManagedMsg.Fdef("diskFileSize", XmlManagedMsg.PrimitiveType.INT64, (uint)13414490, false, false);
                case (int)13147060:
                    return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13147060, false, false);
                default:
                    return null;
                }
            case 1:
                switch(fieldId) {
                case (int)6353131:
                    return new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.STRING, (uint)6353131, false, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case (int)13070688:
                    return new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, (uint)13070688, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations, not the id buckets, so a caller walking this
        /// list sees fileModifiedTime first and bInActiveChain last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.INT64, (uint)14822610, false, false), 
                new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.INT64, (uint)14227240, false, false), 
                new XmlManagedMsg.Fdef("diskFileSize", XmlManagedMsg.PrimitiveType.INT64, (uint)13414490, false, false), 
                new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, (uint)13070688, false, false), 
                new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.STRING, (uint)6353131, false, false), 
                new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13147060, false, false)};
        }

        /// <summary>
        /// Each of the six ids returns XmlAttributeAttribute or IMWSDataMember, and null for any
        /// other attribute kind. An id that misses its bucket's inner switch breaks out and reaches
        /// the shared return null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                // fileModifiedTime metadata begin.
                case (int)14822610:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // fileModifiedTime metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // diskMaxSize metadata begin.
                case (int)14227240:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // diskMaxSize metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // diskFileSize metadata begin.
                case (int)13414490:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // diskFileSize metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // bInActiveChain metadata begin.
                case (int)13147060:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // bInActiveChain metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                // changeId metadata begin.
                case (int)6353131:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // changeId metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                // diskIndexName metadata begin.
                case (int)13070688:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // diskIndexName metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other classes, with the root name
        /// VirtualServer_VMReferencePointDiskInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Pairs a storageType string, written as an XML attribute, with a list of XenTuple tags
    /// written as repeated tags elements. Both ids end in 1, so all dispatch happens inside bucket
    /// 1. tags is the one field in the document for which getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_OracleCloudDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleCloudDiskMetadata : CSMessageBase {
        
        private string storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// Starts null and stays null until tags is assigned; no code here creates it on first use,
        /// so callers adding entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified tags element per entry,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the given list reference, not a copy, so later changes to the caller's
                // list show up here; assigning null also marks the field present.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// CDEF METHODS
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudDiskMetadata", "VirtualServerDataContract", (int)438341827);
        }

        // Functions to retrieve field values
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // storageType (11309141) and tags (3552281) both end in 1, so bucket 1 is the only
            // non-default case.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11309141: // storageType
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                case (int)3552281: // tags
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, even when tags was set to null explicitly and the flag is true. The
                    // empty list is not stored back, so adding to it changes nothing in this
                    // object.
                    if(this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<XenTuple>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        // Functions to set field values after creation
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11309141: // storageType
                    this.storageType = (string)fieldValue;
                    return;
                case (int)3552281: // tags
                    // The cast accepts null or a List<XenTuple>; a list of another element type or
                    // any other collection throws InvalidCastException.
                    this.tags = (System.Collections.Generic.List<XenTuple>)fieldValue;
                    return;
                default:
                    return;
                }
            default:
                return;
            }
        }
                
        /// <summary>
        /// For the tags id this returns a new, empty XenTuple on each call; every other id gives
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch(idx) {
            case 1:
                switch (fieldId) {
                case (int)3552281:
                    return new XenTuple();
                default:
                    return null;
                }
            default:
                return null;            
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "storageType":
                return 11309141; //F:11309141,T:8
            case "tags":
                return 3552281; //F:3552281,T:13
            default:
                return 0; // Not found
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11309141:
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.STRING, (uint)11309141, false, false);
                case (int)3552281:
                    // tags is typed FDEF rather than a primitive, and it is the only field in this
                    // document whose fourth Fdef argument is true.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FDEF, (uint)3552281, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.STRING, (uint)11309141, false, false), 
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FDEF, (uint)3552281, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                // storageType metadata begin.  
                case (int)11309141:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // storageType metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // tags metadata begin.
                case (int)3552281:
                    // tags answers for three attribute kinds: XmlElement, rebuilt with the same
                    // name and unqualified form as on the property, ListAttribute carrying an
                    // element type name string, and IMWSDataMember.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // tags metadata end.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the VirtualServer_OracleCloudDiskMetadata root, built fresh
        /// on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Two optional strings, diskConfig and diskType, written as XML attributes under
    /// VirtualServer_GoogleCloudDiskMetadata. Their ids end in different digits, 7 and 1, so each
    /// dispatch has two non-default buckets holding one id each.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_GoogleCloudDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GoogleCloudDiskMetadata : CSMessageBase {
        
        private string diskConfigField;
        
        public bool diskConfigFieldSpecified;
        
        private string diskTypeField;
        
        public bool diskTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskConfig {
            get {
                return this.diskConfigField;
            }
            set {
                this.diskConfigField = value;
                this.diskConfigFieldSpecified = true;
            }
        }
        
        public bool isdiskConfigSet {
            get {
                return this.diskConfigFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// CDEF METHODS
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDiskMetadata", "VirtualServerDataContract", (int)451370344);
        }

        // Functions to retrieve field values
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for diskType: 11336311 % 10 is 1, bucket 1 matches it, and the result is
            // diskTypeFieldSpecified, with diskType copied into fieldValue (null if it was never
            // assigned).
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11336311: // diskType
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                default:
                    return false;
                }
            // 13112127 % 10 is 7. An id such as 7 alone reaches this bucket but misses the inner
            // switch and returns false.
            case 7:
                switch(fieldId) {
                case (int)13112127: // diskConfig
                    fieldValue = this.diskConfig;
                    return this.diskConfigFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        // Functions to set field values after creation
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Both branches cast to string, so a null fieldValue clears the value yet still marks
            // the field present through the setter.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11336311: // diskType
                    this.diskType = (string)fieldValue;
                    return;
                default:
                    return;
                }
            case 7:
                switch(fieldId) {
                case (int)13112127: // diskConfig
                    this.diskConfig = (string)fieldValue;
                    return;
                default:
                    return;
                }
            default:
                return;
            }
        }
                
        /// <summary>
        /// No list fields here, so the dispatch has only a default case and always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch(idx) {
            default:
                return null;            
            }
        }

        /// <summary>
        /// Only the exact names diskConfig and diskType resolve; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "diskConfig":
                return 13112127; //F:13112127,T:8
            case "diskType":
                return 11336311; //F:11336311,T:8
            default:
                return 0; // Not found
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case (int)11336311:
                    return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, (uint)11336311, false, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case (int)13112127:
                    return new XmlManagedMsg.Fdef("diskConfig", XmlManagedMsg.PrimitiveType.STRING, (uint)13112127, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists diskConfig before diskType in declaration order, while getFieldValue checks
        /// diskType's bucket first; the order here has no link to the dispatch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("diskConfig", XmlManagedMsg.PrimitiveType.STRING, (uint)13112127, false, false), 
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, (uint)11336311, false, false)};
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. An id that matches neither
        /// falls through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                // diskType metadata begin.  
                case (int)11336311:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // diskType metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                // diskConfig metadata begin.  
                case (int)13112127:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // diskConfig metadata end.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as the other getClassAttribute overrides, with the root name
        /// VirtualServer_GoogleCloudDiskMetadata.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
