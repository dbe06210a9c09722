/*
 * Holds one snapshot record as a message object: ten scalar values (paths, share and volume names,
 * identifiers, a flags word and a job number) plus a list of CDR_SOURCE_VOLUME_INFO records. Each
 * value has a flag that records whether it has been assigned. Typed properties serve code that
 * knows the shape. The CSMessageBase overrides expose the same values by numeric field id, so
 * generic code can map a name to an id, describe the field, read or write it, and create list
 * elements. Reads and writes by id go through the typed properties, so they keep the same flags.
 * Each of the eleven ids must match across every lookup method for them to agree.
 */
namespace CDRDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// CDR_SNAPSHOT_INFO
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDR_SNAPSHOT_INFO : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag named after it; the
        /// property setter writes both, and the id-based getter returns the flag as its success
        /// result.
        /// </summary>
        private string SnapMountPathField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null.
        /// Nothing shown here sets it back to false, but it is a public field, so callers can clear
        /// or set it directly without touching the value.
        /// </summary>
        public bool SnapMountPathFieldSpecified;
        
        private string SnapNetShareNameField;
        
        public bool SnapNetShareNameFieldSpecified;
        
        /// <summary>
        /// As a value type this defaults to 0, so only RepSetIdFieldSpecified tells an explicit 0
        /// apart from a value that was never assigned.
        /// </summary>
        private ulong RepSetIdField;
        
        public bool RepSetIdFieldSpecified;
        
        private string ShadowSetIdField;
        
        public bool ShadowSetIdFieldSpecified;
        
        private string SnapVolumeNameField;
        
        public bool SnapVolumeNameFieldSpecified;
        
        private string SnapVolumeGUIDField;
        
        public bool SnapVolumeGUIDFieldSpecified;
        
        private ulong FlagsField;
        
        public bool FlagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so later changes
        /// the caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecordField;
        
        public bool SnapVolumeRecordFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the two unsigned 64-bit values RepSetId and Flags; setFieldValue must be
        /// given a boxed long for this field.
        /// </summary>
        private long JobIdField;
        
        public bool JobIdFieldSpecified;
        
        private string ShadowCopyIdField;
        
        public bool ShadowCopyIdFieldSpecified;
        
        private string ShadowPathField;
        
        public bool ShadowPathFieldSpecified;
        
        /// <summary>
        /// Attribute: SnapMountPath
        /// Field Id: 4711188
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapMountPath {
            get {
                return this.SnapMountPathField;
            }
            // The setter stores the value first and then marks it as specified. Assigning null
            // still counts as specified, so an explicit null and an unset value stay distinct.
            set {
                this.SnapMountPathField = value;
                this.SnapMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SnapMountPath was assigned by returning the public flag; it adds nothing
        /// beyond reading SnapMountPathFieldSpecified.
        /// </summary>
        public bool isSnapMountPathSet {
            get {
                return this.SnapMountPathFieldSpecified;
            }
            // Deliberately empty: assigning isSnapMountPathSet compiles but changes nothing. To
            // clear the state, write SnapMountPathFieldSpecified instead. Every other is...Set
            // property in this class behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SnapNetShareName
        /// Field Id: 11818743
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapNetShareName {
            get {
                return this.SnapNetShareNameField;
            }
            set {
                this.SnapNetShareNameField = value;
                this.SnapNetShareNameFieldSpecified = true;
            }
        }
        
        public bool isSnapNetShareNameSet {
            get {
                return this.SnapNetShareNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: RepSetId
        /// Field Id: 14011040
        /// Managed type:
        ///    UInt64
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetId {
            get {
                return this.RepSetIdField;
            }
            set {
                // The flag is set even when the stored value is 0, so a caller that writes 0 is
                // reported as having set RepSetId.
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        
        public bool isRepSetIdSet {
            get {
                return this.RepSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: ShadowSetId
        /// Field Id: 8726461
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowSetId {
            get {
                return this.ShadowSetIdField;
            }
            set {
                this.ShadowSetIdField = value;
                this.ShadowSetIdFieldSpecified = true;
            }
        }
        
        public bool isShadowSetIdSet {
            get {
                return this.ShadowSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SnapVolumeName
        /// Field Id: 14130255
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapVolumeName {
            get {
                return this.SnapVolumeNameField;
            }
            set {
                this.SnapVolumeNameField = value;
                this.SnapVolumeNameFieldSpecified = true;
            }
        }
        
        public bool isSnapVolumeNameSet {
            get {
                return this.SnapVolumeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SnapVolumeGUID
        /// Field Id: 13909037
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapVolumeGUID {
            get {
                return this.SnapVolumeGUIDField;
            }
            set {
                this.SnapVolumeGUIDField = value;
                this.SnapVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isSnapVolumeGUIDSet {
            get {
                return this.SnapVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: Flags
        /// Field Id: 851559
        /// Managed type:
        ///    UInt64
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Flags {
            get {
                return this.FlagsField;
            }
            set {
                // Flags is stored as one raw 64-bit word; nothing here reads or checks individual
                // bits.
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        
        public bool isFlagsSet {
            get {
                return this.FlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SnapVolumeRecord
        /// Field Id: 6892821
        /// Managed type:
        ///   CDR_SOURCE_VOLUME_INFO
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SnapVolumeRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ ListAttribute("CDRDataContract.CDR_SOURCE_VOLUME_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecord {
            get {
                return this.SnapVolumeRecordField;
            }
            // Assigning null stores null but still marks the list as specified. getFieldValue then
            // treats the null as unset and hands back an empty list.
            set {
                this.SnapVolumeRecordField = value;
                this.SnapVolumeRecordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to SnapVolumeRecord, even an assignment of null; adding items
        /// to an existing list does not affect it.
        /// </summary>
        public bool isSnapVolumeRecordSet {
            get {
                return this.SnapVolumeRecordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: JobId
        /// Field Id: 4635032
        /// Managed type:
        ///    Int64
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: ShadowCopyId
        /// Field Id: 6164688
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowCopyId {
            get {
                return this.ShadowCopyIdField;
            }
            set {
                this.ShadowCopyIdField = value;
                this.ShadowCopyIdFieldSpecified = true;
            }
        }
        
        public bool isShadowCopyIdSet {
            get {
                return this.ShadowCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: ShadowPath
        /// Field Id: 16424325
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowPath {
            get {
                return this.ShadowPathField;
            }
            set {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }
        
        public bool isShadowPathSet {
            get {
                return this.ShadowPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and this class's own
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CDR_SNAPSHOT_INFO", "CDRDataContract", 184549390);
        }

        /// <summary>
        /// Interface implementation for accessing fields as objects
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Field ids are grouped by their last decimal digit before an exact compare. For
            // example, 16424325 % 10 = 5, so it lands in case 5 and is tested against 14130255 and
            // then 16424325. A new field must go into the case that matches its last digit here
            // and in setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14011040) {
                        fieldValue = this.RepSetId;
                        // Returns the flag, not a found/not-found result: a known field that was
                        // never assigned still writes its default into fieldValue (0 here) but
                        // returns false.
                        return this.RepSetIdFieldSpecified;
                    }
                    // For an id that shares the digit but matches no field, fieldValue is left
                    // untouched and false is returned.
                    return false;
                case 1:
                    if(fieldId == 8726461) {
                        fieldValue = this.ShadowSetId;
                        return this.ShadowSetIdFieldSpecified;
                    }
                    if(fieldId == 6892821) {
                        // A null list is never passed out. The caller receives a new empty list
                        // and false, so it can enumerate the result without a null check.
                        if ((this.SnapVolumeRecord == null)) {
                            fieldValue = new List<CDR_SOURCE_VOLUME_INFO>();
                            return false;
                        }
                        // Passes out the stored list itself, not a copy, so changes the caller
                        // makes to it change this object.
                        fieldValue = this.SnapVolumeRecord;
                        return this.SnapVolumeRecordFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 4635032) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 11818743) {
                        fieldValue = this.SnapNetShareName;
                        return this.SnapNetShareNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 14130255) {
                        fieldValue = this.SnapVolumeName;
                        return this.SnapVolumeNameFieldSpecified;
                    }
                    if(fieldId == 16424325) {
                        fieldValue = this.ShadowPath;
                        return this.ShadowPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 13909037) {
                        fieldValue = this.SnapVolumeGUID;
                        return this.SnapVolumeGUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 4711188) {
                        fieldValue = this.SnapMountPath;
                        return this.SnapMountPathFieldSpecified;
                    }
                    if(fieldId == 6164688) {
                        fieldValue = this.ShadowCopyId;
                        return this.ShadowCopyIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 851559) {
                        fieldValue = this.Flags;
                        return this.FlagsFieldSpecified;
                    }
                    return false;
                // Covers the digits 4 and 6, which have no field here. It also covers negative
                // ids, because C# % keeps the sign of the dividend, giving remainders of -1 to -9.
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id falls through
            // every case and is ignored without error. A known id is written through its property,
            // so its Specified flag becomes true.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14011040) {
                        // Unboxing needs the exact boxed type: a boxed ulong works, while a boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException.
                        this.RepSetId = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if(fieldId == 8726461) {
                        // A string cast accepts null, so passing null stores null and marks
                        // ShadowSetId as specified.
                        this.ShadowSetId = ((string)(fieldValue));
                    }
                    if(fieldId == 6892821) {
                        // The list is stored by reference, as with the property setter. Any object
                        // that is not a List<CDR_SOURCE_VOLUME_INFO> throws InvalidCastException.
                        this.SnapVolumeRecord = ((List<CDR_SOURCE_VOLUME_INFO>)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 4635032) {
                        // Needs a boxed long; a boxed ulong or int here throws
                        // InvalidCastException.
                        this.JobId = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId == 11818743) {
                        this.SnapNetShareName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 14130255) {
                        this.SnapVolumeName = ((string)(fieldValue));
                    }
                    if(fieldId == 16424325) {
                        this.ShadowPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 13909037) {
                        this.SnapVolumeGUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 4711188) {
                        this.SnapMountPath = ((string)(fieldValue));
                    }
                    if(fieldId == 6164688) {
                        this.ShadowCopyId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 851559) {
                        // Same exact-type rule as RepSetId: only a boxed ulong unboxes without
                        // throwing.
                        this.Flags = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new instance of fieldId
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            // Only the list field has an element type, so only its id yields an object; every
            // other id, known or unknown, returns null.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 6892821) {
                        // Returns a fresh, empty CDR_SOURCE_VOLUME_INFO on each call with none of
                        // its flags set. The caller must fill it in and add it to the list itself.
                        return new CDR_SOURCE_VOLUME_INFO();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Interface implementation for dynamically accessing fields through reflection
        /// Get Field Id from name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive: "jobId" does not match "JobId". An unknown
            // name returns 0, and 0 lands in case 0 of the other lookups but equals no field
            // there, so it reads as "no such field".
            switch(fieldName) {
                case "SnapMountPath":
                    return 4711188;
                case "SnapNetShareName":
                    return 11818743;
                case "RepSetId":
                    return 14011040;
                case "ShadowSetId":
                    return 8726461;
                case "SnapVolumeName":
                    return 14130255;
                case "SnapVolumeGUID":
                    return 13909037;
                case "Flags":
                    return 851559;
                case "SnapVolumeRecord":
                    return 6892821;
                case "JobId":
                    return 4635032;
                case "ShadowCopyId":
                    return 6164688;
                case "ShadowPath":
                    return 16424325;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field Definition from Field Id
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Same dispatch as getFieldValue. Each call returns a new Fdef carrying the name,
            // primitive type, id and two flags; an unknown id returns null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14011040) {
                        return new Fdef("RepSetId", PrimitiveType.ptUInt64, 14011040, false, false);
                    }
                    return null;
                case 1:
                    if(fieldId == 8726461) {
                        return new Fdef("ShadowSetId", PrimitiveType.ptString, 8726461, false, false);
                    }
                    if(fieldId == 6892821) {
                        // The only Fdef here typed ptClass and the only one with its first flag
                        // set to true; every scalar field passes false for both flags.
                        return new Fdef("SnapVolumeRecord", PrimitiveType.ptClass, 6892821, true, false);
                    }
                    return null;
                case 2:
                    if(fieldId == 4635032) {
                        return new Fdef("JobId", PrimitiveType.ptInt64, 4635032, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 11818743) {
                        return new Fdef("SnapNetShareName", PrimitiveType.ptString, 11818743, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 14130255) {
                        return new Fdef("SnapVolumeName", PrimitiveType.ptString, 14130255, false, false);
                    }
                    if(fieldId == 16424325) {
                        return new Fdef("ShadowPath", PrimitiveType.ptString, 16424325, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 13909037) {
                        return new Fdef("SnapVolumeGUID", PrimitiveType.ptString, 13909037, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 4711188) {
                        return new Fdef("SnapMountPath", PrimitiveType.ptString, 4711188, false, false);
                    }
                    if(fieldId == 6164688) {
                        return new Fdef("ShadowCopyId", PrimitiveType.ptString, 6164688, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 851559) {
                        return new Fdef("Flags", PrimitiveType.ptUInt64, 851559, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get Field Definition of all available fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it freely. The order does not
            // follow the declarations: SnapVolumeRecord comes last, although its backing field
            // sits between Flags and JobId.
            return new List<Fdef> {
                    new Fdef("SnapMountPath", PrimitiveType.ptString, 4711188, false, false),
                    new Fdef("SnapNetShareName", PrimitiveType.ptString, 11818743, false, false),
                    new Fdef("RepSetId", PrimitiveType.ptUInt64, 14011040, false, false),
                    new Fdef("ShadowSetId", PrimitiveType.ptString, 8726461, false, false),
                    new Fdef("SnapVolumeName", PrimitiveType.ptString, 14130255, false, false),
                    new Fdef("SnapVolumeGUID", PrimitiveType.ptString, 13909037, false, false),
                    new Fdef("Flags", PrimitiveType.ptUInt64, 851559, false, false),
                    new Fdef("JobId", PrimitiveType.ptInt64, 4635032, false, false),
                    new Fdef("ShadowCopyId", PrimitiveType.ptString, 6164688, false, false),
                    new Fdef("ShadowPath", PrimitiveType.ptString, 16424325, false, false),
                    new Fdef("SnapVolumeRecord", PrimitiveType.ptClass, 6892821, true, false),
                };
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on the matching property. Scalar fields
            // answer only XmlAttribute and DataMember, and the list field answers only Element,
            // List and DataMember. Any other pairing leaves the inner switch, breaks out and
            // returns null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14011040) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns an IMWSDataMember instance for the DataMember kind, not the
                            // DataMemberAttribute placed on the property itself.
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 8726461) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6892821) {
                        switch (attributeName) {
                            case AttributeEnum.Element:
                                // XmlElement on a list, as on the SnapVolumeRecord property, makes
                                // XmlSerializer write each item as its own SnapVolumeRecord
                                // element with no wrapper element. Unqualified leaves those
                                // element names without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("SnapVolumeRecord") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("CDRMsg.CDR_SOURCE_VOLUME_INFO");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4635032) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11818743) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14130255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16424325) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13909037) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4711188) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6164688) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 851559) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an id with no field, or for a known field asked about an attribute kind
            // it does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot copy keeps the same root name, the
        /// empty namespace and IsNullable false; DataContract is answered with an IMWSDataContract
        /// instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract() {
                    };
            }
            // Any other attribute kind has no class-level counterpart and yields null.
            return null;
        }
    }
}
