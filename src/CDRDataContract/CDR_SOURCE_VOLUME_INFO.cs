/*
 * Holds one source-volume record, made of a name, a mount path and a GUID string, each with a flag
 * that records whether it was assigned. CDR_SNAPSHOT_INFO keeps a list of these and creates them
 * through its getElementInstance. Typed properties give direct access, while the CSMessageBase
 * overrides expose the same three values by numeric field id: a name maps to an id, and the id
 * selects a field definition, a value read or write, or the attribute metadata. Reads and writes
 * by id go through the properties, so the flags stay consistent.
 */
namespace CDRDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// CDR_SOURCE_VOLUME_INFO
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDR_SOURCE_VOLUME_INFO : CSMessageBase {
        
        /// <summary>
        /// Each backing string is paired with a public flag that the property setter turns on.
        /// Nothing here turns a flag off, but callers can write the public field directly.
        /// </summary>
        private string SrcVolumeNameField;
        
        /// <summary>
        /// Becomes true on any assignment, including null, which keeps "explicitly null" distinct
        /// from "never set".
        /// </summary>
        public bool SrcVolumeNameFieldSpecified;
        
        private string SrcVolumeMountPathField;
        
        public bool SrcVolumeMountPathFieldSpecified;
        
        private string SrcVolumeGUIDField;
        
        public bool SrcVolumeGUIDFieldSpecified;
        
        /// <summary>
        /// Attribute: SrcVolumeName
        /// Field Id: 5010857
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcVolumeName {
            get {
                return this.SrcVolumeNameField;
            }
            // Stores the value and then marks it as specified; the other two properties follow the
            // same pattern.
            set {
                this.SrcVolumeNameField = value;
                this.SrcVolumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SrcVolumeNameFieldSpecified. Its setter, like the other is...Set setters, is
        /// empty, so assigning it has no effect.
        /// </summary>
        public bool isSrcVolumeNameSet {
            get {
                return this.SrcVolumeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SrcVolumeMountPath
        /// Field Id: 12167040
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcVolumeMountPath {
            get {
                return this.SrcVolumeMountPathField;
            }
            set {
                this.SrcVolumeMountPathField = value;
                this.SrcVolumeMountPathFieldSpecified = true;
            }
        }
        
        public bool isSrcVolumeMountPathSet {
            get {
                return this.SrcVolumeMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute: SrcVolumeGUID
        /// Field Id: 4789639
        /// Managed type:
        ///    string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcVolumeGUID {
            get {
                return this.SrcVolumeGUIDField;
            }
            set {
                this.SrcVolumeGUIDField = value;
                this.SrcVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isSrcVolumeGUIDSet {
            get {
                return this.SrcVolumeGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and own numeric id, which differs
        /// from the id used by CDR_SNAPSHOT_INFO.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CDR_SOURCE_VOLUME_INFO", "CDRDataContract", 184549389);
        }

        /// <summary>
        /// Interface implementation for accessing fields as objects
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id: 12167040 ends in 0, 5010857 in 7 and 4789639
            // in 9, so each case holds exactly one id and then checks it exactly.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12167040) {
                        fieldValue = this.SrcVolumeMountPath;
                        // Returns the flag, so a field that was never assigned writes null into
                        // fieldValue and returns false.
                        return this.SrcVolumeMountPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 5010857) {
                        fieldValue = this.SrcVolumeName;
                        return this.SrcVolumeNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 4789639) {
                        fieldValue = this.SrcVolumeGUID;
                        return this.SrcVolumeGUIDFieldSpecified;
                    }
                    return false;
                default:
                    // Other digits and negative ids, whose remainder is negative, return false and
                    // leave fieldValue untouched.
                    return false;
            }
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Writes through the properties, so each write marks its field as specified. The
            // string cast accepts null, but any non-string object throws InvalidCastException. An
            // unknown id is ignored.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12167040) {
                        this.SrcVolumeMountPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 5010857) {
                        this.SrcVolumeName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 4789639) {
                        this.SrcVolumeGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new instance of fieldId
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            // This class has no list fields and therefore no element type to create, so every id
            // returns null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Interface implementation for dynamically accessing fields through reflection
        /// Get Field Id from name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Case-sensitive exact match; an unknown name returns 0, which no lookup below
            // matches.
            switch(fieldName) {
                case "SrcVolumeName":
                    return 5010857;
                case "SrcVolumeMountPath":
                    return 12167040;
                case "SrcVolumeGUID":
                    return 4789639;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field Definition from Field Id
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Same dispatch as getFieldValue; each call builds a new Fdef, and an unknown id
            // returns null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12167040) {
                        return new Fdef("SrcVolumeMountPath", PrimitiveType.ptString, 12167040, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 5010857) {
                        return new Fdef("SrcVolumeName", PrimitiveType.ptString, 5010857, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 4789639) {
                        return new Fdef("SrcVolumeGUID", PrimitiveType.ptString, 4789639, false, false);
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
            // New list on each call, in the order the properties are declared, with all three
            // fields as plain strings.
            return new List<Fdef> {
                    new Fdef("SrcVolumeName", PrimitiveType.ptString, 5010857, false, false),
                    new Fdef("SrcVolumeMountPath", PrimitiveType.ptString, 12167040, false, false),
                    new Fdef("SrcVolumeGUID", PrimitiveType.ptString, 4789639, false, false),
                };
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Each field carries only XmlAttribute and DataMember. Any other kind, or an unknown
            // id, breaks out to the null below.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12167040) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5010857) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4789639) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot name with an empty namespace and not
        /// nullable, and DataContract answered with IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract() {
                    };
            }
            return null;
        }
    }
}
