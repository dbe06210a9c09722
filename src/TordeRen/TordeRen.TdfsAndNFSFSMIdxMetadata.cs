/*
 * Defines two message types that carry per-file metadata as scalar values. Both derive from
 * CSMessageBase and override its field-access methods. Every property setter stores its value and
 * raises a matching Specified flag, so a field never assigned reads 0 with its flag false, while a
 * field explicitly set to 0 reads 0 with its flag true. Generic callers map a field name to a
 * fixed integer id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, each of which buckets the id by its last decimal digit before
 * an exact comparison. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole and read no instance state.
 */
#pragma warning disable 1591

namespace TordeRen {
    using System.Xml.Serialization;


    /// <summary>
    /// Holds eight optional scalars. The XML root name declared here is rebuilt by
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TdfsIdxMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing value for mode. Its default 0 can only be told apart from an explicit 0 by
        /// modeFieldSpecified.
        /// </summary>
        private uint modeField;
        
        /// <summary>
        /// The same two markers sit on every property in both classes; getFieldAttribute answers
        /// for the XmlAttribute and IMWSDataMember kinds for each known id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mode {
            get {
                return this.modeField;
            }
            // Any assignment marks the field specified, even one of 0 or of the value already
            // stored. Nothing in this class sets the flag back to false.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so code outside the class can clear it directly. getFieldValue returns
        /// this flag as its result, so clearing it makes mode read as absent while the stored
        /// number is kept.
        /// </summary>
        public bool modeFieldSpecified;
        /// <summary>
        /// Acts as a read-only view of the flag: the setter discards the assigned value, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as mode: uid holds an unsigned 32-bit value, with uidFieldSpecified
        /// recording whether it was ever assigned.
        /// </summary>
        private uint uidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        public bool uidFieldSpecified;
        public bool isuidSet {
            get {
                return uidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit value. setFieldValue requires a boxed Int64 for it, so a boxed Int32 is
        /// not accepted.
        /// </summary>
        private long cache_timeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cache_time {
            get {
                return this.cache_timeField;
            }
            set {
                this.cache_timeField = value;
                this.cache_timeFieldSpecified = true;
            }
        }
        public bool cache_timeFieldSpecified;
        public bool iscache_timeSet {
            get {
                return cache_timeFieldSpecified;
            }
            set {
            }
        }
        
        private uint gidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        public bool gidFieldSpecified;
        public bool isgidSet {
            get {
                return gidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit like cache_time; getFieldDef reports it as Int64.
        /// </summary>
        private long ctimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }
        public bool ctimeFieldSpecified;
        public bool isctimeSet {
            get {
                return ctimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as a 32-bit signed int rather than bool. getFieldDef reports it as Int32, and
        /// setFieldValue needs a boxed Int32.
        /// </summary>
        private int extent_presentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extent_present {
            get {
                return this.extent_presentField;
            }
            set {
                this.extent_presentField = value;
                this.extent_presentFieldSpecified = true;
            }
        }
        public bool extent_presentFieldSpecified;
        public bool isextent_presentSet {
            get {
                return extent_presentFieldSpecified;
            }
            set {
            }
        }
        
        private int is_extentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int is_extent {
            get {
                return this.is_extentField;
            }
            set {
                this.is_extentField = value;
                this.is_extentFieldSpecified = true;
            }
        }
        public bool is_extentFieldSpecified;
        public bool isis_extentSet {
            get {
                return is_extentFieldSpecified;
            }
            set {
            }
        }
        
        private int in_cacheField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int in_cache {
            get {
                return this.in_cacheField;
            }
            set {
                this.in_cacheField = value;
                this.in_cacheFieldSpecified = true;
            }
        }
        public bool in_cacheFieldSpecified;
        public bool isin_cacheSet {
            get {
                return in_cacheFieldSpecified;
            }
            set {
            }
        }

        #region IIMWSMessage
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The number here differs from the one returned by NFSFSMIdxMetadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TdfsIdxMetadata","TordeRen",1705415023);
        } // Class Cdef

        /// <summary>
        /// Copies the matched field's current value into fieldValue, boxing it, and returns that
        /// field's Specified flag, not whether the id was found. A matched field writes fieldValue
        /// even when its flag is false. For an unknown id fieldValue is left unchanged and the
        /// result is false, so the result alone cannot tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows each id to at most two candidates before the exact
            // check. Example: 3357091 % 10 is 1, so mode is found in case 1. A negative id gives a
            // remainder of 0 or below, so it either reaches no case or fails the exact check in
            // case 0.
            switch (fieldId % 10) {
                case 0: // ctime
                    if (fieldId == 11102640) { fieldValue = this.ctime; return this.ctimeFieldSpecified; }
                    return false;
                case 1: // mode
                    if (fieldId == 3357091) { fieldValue = this.mode; return this.modeFieldSpecified; }
                    // is_extent shares bucket 1 with mode because 13855711 % 10 is also 1; the
                    // case label names only mode.
                    if (fieldId == 13855711) { fieldValue = this.is_extent; return this.is_extentFieldSpecified; }
                    return false;
                case 2: // uid
                    if (fieldId == 115792) { fieldValue = this.uid; return this.uidFieldSpecified; }
                    // cache_time (12303722) ends in 2 like uid (115792), so both are tested in
                    // this case.
                    if (fieldId == 12303722) { fieldValue = this.cache_time; return this.cache_timeFieldSpecified; }
                    return false;
                case 6: // extent_present
                    if (fieldId == 13440166) { fieldValue = this.extent_present; return this.extent_presentFieldSpecified; }
                    // in_cache (389096) ends in 6 like extent_present (13440166), so it is tested
                    // second here.
                    if (fieldId == 389096) { fieldValue = this.in_cache; return this.in_cacheFieldSpecified; }
                    return false;
                case 8: // gid
                    if (fieldId == 102338) { fieldValue = this.gid; return this.gidFieldSpecified; }
                    return false;
            } // switch
            // Reached for ids ending in 3, 4, 5, 7 or 9, or with a negative remainder; no field of
            // this class has such an id.
            return false;
        } // getFieldValue

        /// <summary>
        /// Assigns through the public property, so a matched id also marks that field specified.
        /// The cast unboxes, so fieldValue must be a boxed value of exactly the field's type: a
        /// boxed Int32 for mode, or null, throws rather than converting. An id that matches nothing
        /// falls out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // ctime
                    // ctime needs a boxed Int64. A literal such as 5 passed as object is a boxed
                    // Int32 and is not widened.
                    if (fieldId == 11102640) { this.ctime = (global::System.Int64) fieldValue; return; }
                    break;
                case 1: // mode
                    // mode is unsigned, so a boxed UInt32 is required even when the number would
                    // fit in Int32.
                    if (fieldId == 3357091) {this.mode = (global::System.UInt32) fieldValue; return;}
                    if (fieldId == 13855711) {this.is_extent = (global::System.Int32) fieldValue; return;}
                    break;
                case 2: // uid
                    if (fieldId == 115792) { this.uid = (global::System.UInt32) fieldValue; return; }
                    if (fieldId == 12303722) { this.cache_time = (global::System.Int64) fieldValue; return; }
                    break;
                case 6: // extent_present
                    if (fieldId == 13440166) { this.extent_present = (global::System.Int32) fieldValue; return; }
                    if (fieldId == 389096) { this.in_cache = (global::System.Int32) fieldValue; return; }
                    break;
                case 8: // gid
                    if (fieldId == 102338) { this.gid = (global::System.UInt32) fieldValue; return; }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Every branch returns null, for known ids and unknown ids alike, so this class supplies
        /// no nested instance for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: // ctime
                    return null;
                case 1: // mode
                    return null;
                case 2: // uid
                    return null;
                case 6: // extent_present
                    return null;
                case 8: // gid
                    return null;
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. An unknown name, a
        /// differently cased name such as "Mode", or null returns 0. No field has id 0: 0 % 10
        /// lands in case 0 of the other methods and fails the ctime check, so using 0 reads false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mode": return 3357091 ;
                case "uid": return 115792 ;
                case "cache_time": return 12303722 ;
                case "gid": return 102338 ;
                case "ctime": return 11102640 ;
                case "extent_present": return 13440166 ;
                case "is_extent": return 13855711 ;
                case "in_cache": return 389096 ;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns a newly built descriptor with the field's name, a primitive type matching the
        /// property's C# type, and the id, or null for an unknown id. The two trailing false
        /// arguments are the same for every field in both classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // ctime
                    if (fieldId == 11102640) { return new XmlManagedMsg.Fdef("ctime",XmlManagedMsg.PrimitiveType.Int64,(uint)fieldId,false,false); }
                    break;
                case 1: // mode
                    if (fieldId == 3357091) { return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    if (fieldId == 13855711) { return new XmlManagedMsg.Fdef("is_extent",XmlManagedMsg.PrimitiveType.Int32,(uint)fieldId,false,false); }
                    break;
                case 2: // uid
                    if (fieldId == 115792) { return new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    if (fieldId == 12303722) { return new XmlManagedMsg.Fdef("cache_time",XmlManagedMsg.PrimitiveType.Int64,(uint)fieldId,false,false); }
                    break;
                case 6: // extent_present
                    if (fieldId == 13440166) { return new XmlManagedMsg.Fdef("extent_present",XmlManagedMsg.PrimitiveType.Int32,(uint)fieldId,false,false); }
                    if (fieldId == 389096) { return new XmlManagedMsg.Fdef("in_cache",XmlManagedMsg.PrimitiveType.Int32,(uint)fieldId,false,false); }
                    break;
                case 8: // gid
                    if (fieldId == 102338) { return new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    break;
            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. Entries follow declaration order, not id order, and carry the same values
        /// getFieldDef gives. Adding a field means updating this list, getNameToFieldId and every
        /// switch keyed on the id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.UInt32,(uint)3357091,false,false));
            ret.Add(new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType.UInt32,(uint)115792,false,false));
            ret.Add(new XmlManagedMsg.Fdef("cache_time",XmlManagedMsg.PrimitiveType.Int64,(uint)12303722,false,false));
            ret.Add(new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType.UInt32,(uint)102338,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ctime",XmlManagedMsg.PrimitiveType.Int64,(uint)11102640,false,false));
            ret.Add(new XmlManagedMsg.Fdef("extent_present",XmlManagedMsg.PrimitiveType.Int32,(uint)13440166,false,false));
            ret.Add(new XmlManagedMsg.Fdef("is_extent",XmlManagedMsg.PrimitiveType.Int32,(uint)13855711,false,false));
            ret.Add(new XmlManagedMsg.Fdef("in_cache",XmlManagedMsg.PrimitiveType.Int32,(uint)389096,false,false));
            return ret;
        } // getAllFields

        /// <summary>
        /// A known id answers only the XmlAttribute and IMWSDataMember kinds, each as a new
        /// instance per call. Any other kind, such as XmlRoot, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // ctime
                    if (fieldId == 11102640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an unlisted attribute kind returns here instead
                        // of going on to the later checks.
                        return null;
                    }
                    break;
                case 1: // mode
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // is_extent is checked in bucket 1 after mode, matching its position in
                    // getFieldValue.
                    if (fieldId == 13855711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: // uid
                    if (fieldId == 115792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12303722) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: // extent_present
                    if (fieldId == 13440166) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 389096) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: // gid
                    if (fieldId == 102338) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds class-level attributes on demand. The XmlRoot result repeats the root name, the
        /// empty namespace and the non-nullable setting declared on the class. IMWSDataContract is
        /// tested after the switch and behaves like a third case; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata") {Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        } // getClassAttribute
        #endregion

    }
    /// <summary>
    /// Holds six optional scalars. mode, uid and gid use the same ids as in TdfsIdxMetadata, so one
    /// id reads those three on either type, while the time and size fields have ids of their own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSFSMIdxMetadata : CSMessageBase {
        
        private uint modeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mode {
            get {
                return this.modeField;
            }
            // Same rule as the first class: assigning sets the flag, and only a direct write to
            // the public field can clear it.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool modeFieldSpecified;
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
            }
        }
        
        private uint uidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        public bool uidFieldSpecified;
        public bool isuidSet {
            get {
                return uidFieldSpecified;
            }
            set {
            }
        }
        
        private uint gidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        public bool gidFieldSpecified;
        public bool isgidSet {
            get {
                return gidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit value; a boxed Int64 is needed when it is set through setFieldValue.
        /// </summary>
        private long atimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long atime {
            get {
                return this.atimeField;
            }
            set {
                this.atimeField = value;
                this.atimeFieldSpecified = true;
            }
        }
        public bool atimeFieldSpecified;
        public bool isatimeSet {
            get {
                return atimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit, reported as Int64 by getFieldDef. Like every field here, it has no range
        /// check, so negative sizes are stored as given.
        /// </summary>
        private long fileSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool fileSizeFieldSpecified;
        public bool isfileSizeSet {
            get {
                return fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same value-plus-flag pattern; set through setFieldValue only with a boxed
        /// Int64.
        /// </summary>
        private long mtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }
        public bool mtimeFieldSpecified;
        public bool ismtimeSet {
            get {
                return mtimeFieldSpecified;
            }
            set {
            }
        }

        #region IIMWSMessage
        /// <summary>
        /// Same shape as the other class's descriptor, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSFSMIdxMetadata","TordeRen",1700384295);
        } // Class Cdef

        /// <summary>
        /// Uses buckets 1, 2, 4, 5 and 8. gid (102338) and atime (9255598) both end in 8 and share
        /// the last case. The result is the field's Specified flag, as in TdfsIdxMetadata.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // mode
                    if (fieldId == 3357091) { fieldValue = this.mode; return this.modeFieldSpecified; }
                    return false;
                case 2: // uid
                    if (fieldId == 115792) { fieldValue = this.uid; return this.uidFieldSpecified; }
                    return false;
                case 4: // mtime
                    if (fieldId == 3560634) { fieldValue = this.mtime; return this.mtimeFieldSpecified; }
                    return false;
                case 5: // fileSize
                    if (fieldId == 2632605) { fieldValue = this.fileSize; return this.fileSizeFieldSpecified; }
                    return false;
                case 8: // gid
                    if (fieldId == 102338) { fieldValue = this.gid; return this.gidFieldSpecified; }
                    // atime sits in the case labelled gid because 9255598 % 10 is 8.
                    if (fieldId == 9255598) { fieldValue = this.atime; return this.atimeFieldSpecified; }
                    return false;
            } // switch
            // Ids ending in 0, 3, 6, 7 or 9 reach here, including ids of fields only
            // TdfsIdxMetadata has, such as 11102640 for ctime, so those read as absent on this
            // type.
            return false;
        } // getFieldValue

        /// <summary>
        /// Ids of fields this class lacks change nothing. For example, 12303722 (cache_time)
        /// reaches case 2, fails the uid check and breaks.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // mode
                    if (fieldId == 3357091) {this.mode = (global::System.UInt32) fieldValue; return;}
                    break;
                case 2: // uid
                    if (fieldId == 115792) { this.uid = (global::System.UInt32) fieldValue; return; }
                    break;
                case 4: // mtime
                    if (fieldId == 3560634) { this.mtime = (global::System.Int64) fieldValue; return; }
                    break;
                case 5: // fileSize
                    if (fieldId == 2632605) { this.fileSize = (global::System.Int64) fieldValue; return; }
                    break;
                case 8: // gid
                    if (fieldId == 102338) { this.gid = (global::System.UInt32) fieldValue; return; }
                    // atime needs a boxed Int64 while gid in the same bucket needs a boxed UInt32,
                    // so the required boxed type depends on the exact id, not the bucket.
                    if (fieldId == 9255598) { this.atime = (global::System.Int64) fieldValue; return; }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Returns null for every id, as in TdfsIdxMetadata.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: // mode
                    return null;
                case 2: // uid
                    return null;
                case 4: // mtime
                    return null;
                case 5: // fileSize
                    return null;
                case 8: // gid
                    return null;
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Unknown names return 0, including names that exist only on TdfsIdxMetadata such as
        /// "ctime", and 0 matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mode": return 3357091 ;
                case "uid": return 115792 ;
                case "gid": return 102338 ;
                case "atime": return 9255598 ;
                case "fileSize": return 2632605 ;
                case "mtime": return 3560634 ;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Builds descriptors as the other class does. mtime, atime and fileSize are reported as
        /// Int64, and the other three as UInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // mode
                    if (fieldId == 3357091) { return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    break;
                case 2: // uid
                    if (fieldId == 115792) { return new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    break;
                case 4: // mtime
                    if (fieldId == 3560634) { return new XmlManagedMsg.Fdef("mtime",XmlManagedMsg.PrimitiveType.Int64,(uint)fieldId,false,false); }
                    break;
                case 5: // fileSize
                    if (fieldId == 2632605) { return new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.Int64,(uint)fieldId,false,false); }
                    break;
                case 8: // gid
                    if (fieldId == 102338) { return new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType.UInt32,(uint)fieldId,false,false); }
                    if (fieldId == 9255598) { return new XmlManagedMsg.Fdef("atime",XmlManagedMsg.PrimitiveType.Int64,(uint)fieldId,false,false); }
                    break;
            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Six entries in declaration order, newly allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.UInt32,(uint)3357091,false,false));
            ret.Add(new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType.UInt32,(uint)115792,false,false));
            ret.Add(new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType.UInt32,(uint)102338,false,false));
            ret.Add(new XmlManagedMsg.Fdef("atime",XmlManagedMsg.PrimitiveType.Int64,(uint)9255598,false,false));
            ret.Add(new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.Int64,(uint)2632605,false,false));
            ret.Add(new XmlManagedMsg.Fdef("mtime",XmlManagedMsg.PrimitiveType.Int64,(uint)3560634,false,false));
            return ret;
        } // getAllFields

        /// <summary>
        /// Same rule as in TdfsIdxMetadata: for the six known ids only the XmlAttribute and
        /// IMWSDataMember kinds yield an attribute, and everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // mode
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: // uid
                    if (fieldId == 115792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: // mtime
                    if (fieldId == 3560634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: // fileSize
                    if (fieldId == 2632605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: // gid
                    if (fieldId == 102338) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9255598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Differs from the other class only in the XmlRoot name, which must match the root
        /// declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata") {Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        } // getClassAttribute
        #endregion

    }
}

#pragma warning restore 1591
