/*
 * Describes a message that pairs a disk index name, written as an XML attribute, with a nested
 * SnapDiskInfo element, and lets a generic CSMessageBase-based serializer read, write and describe
 * both fields by numeric field id. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the full value. Writes go through the public properties, which also
 * raise the matching Specified flag that getFieldValue later returns.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfoMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SnapDiskInfoMap : CSMessageBase {

        /// <summary>
        /// Backing store for diskIndexName; nothing in this file touches it directly, only through
        /// the property.
        /// </summary>
        private string diskIndexNameField;

        /// <summary>
        /// Public, so a caller can clear or raise it without touching the value. The property
        /// setter sets it to true on every assignment, including an assignment of null, and
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool diskIndexNameFieldSpecified;

        /// <summary>
        /// Nested complex value; while it is null, getFieldValue hands out a fresh empty
        /// SnapDiskInfo in its place.
        /// </summary>
        private SnapDiskInfo snapDiskInfoField;

        /// <summary>
        /// Raised by the snapDiskInfo setter on any assignment and reported by getFieldValue only
        /// when the value is not null.
        /// </summary>
        public bool snapDiskInfoFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are passed to Cdef as they stand; nothing else in
            // this class reads the number.
            return new XmlManagedMsg.Cdef("SnapDiskInfoMap", "VirtualServerDataContract", 448093991);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set;
        /// unknown ids leave fieldValue untouched and return false. Example: 5814741 % 10 is 1, so
        /// it reaches the snapDiskInfo branch, while 0 (what getNameToFieldId gives for an unknown
        /// name) falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // snapDiskInfo
                    if (fieldId == 5814741) {
                        // A null nested value yields a new empty SnapDiskInfo and false, even if
                        // the Specified flag is true, so the caller always receives a non-null
                        // object. That new object is not stored back.
                        if (snapDiskInfo == null)
                        {
                            fieldValue = new SnapDiskInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = snapDiskInfo;
                            return snapDiskInfoFieldSpecified;
                        }
                    }
                    // Same last digit but a different id, e.g. 11 % 10 is 1: fieldValue is left as
                    // it was.
                    return false;
                case 8: // diskIndexName
                    if (fieldId == 13070688) {
                        // Unlike the complex field, a null string is passed out as null. The
                        // result is the flag alone, so a property assigned null still reports
                        // true.
                        fieldValue = diskIndexName;
                        return diskIndexNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            } // switchend
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true; an unknown
        /// id is ignored without error. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // snapDiskInfo
                    if (fieldId == 5814741) {
                        snapDiskInfo = ((SnapDiskInfo)( fieldValue));
                        return;
                    }
                    break;
                case 8: // diskIndexName
                    if (fieldId == 13070688) {
                        diskIndexName = ((string)( fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            } // switchend
        } // setFieldValue
        
        /// <summary>
        /// Only the default branch exists, so this returns null for every id; neither field is a
        /// list needing per-element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            } // switchend
        } // getElementInstance
        
        /// <summary>
        /// Inverse of the ids used above. Any other name, including a case variant such as
        /// "DiskIndexName", returns 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskIndexName":
                    return 13070688;
                case "snapDiskInfo":
                    return 5814741;
                default:
                    return 0;
            } // switchend
        }
        
        /// <summary>
        /// Returns null for an unknown id, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // snapDiskInfo
                         if (fieldId == 5814741) {
                        return new XmlManagedMsg.Fdef("snapDiskInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5814741, false, false);
                    }
                    break;
                case 8: // diskIndexName
                         if (fieldId == 13070688) {
                        return new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, 13070688, false, false);
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists diskIndexName before snapDiskInfo, the order the properties are declared,
            // while the switches run by last digit; each Fdef here must match the one getFieldDef
            // builds for the same id.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, 13070688, false, false)
            ,new XmlManagedMsg.Fdef("snapDiskInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5814741, false, false)
            };
        } // getAllFields
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties: snapDiskInfo gives an unqualified
        /// XmlElement, diskIndexName an XmlAttribute, and both give IMWSDataMember for the
        /// DataMember kind. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // snapDiskInfo
                    if (fieldId == 5814741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // switchend
                    }
                    break;
                case 8: // diskIndexName
                    if (fieldId == 13070688) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // switchend
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        }
    
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning IMWSDataContract for the
        /// DataContract kind. The XmlRoot name and settings must match the declaration for both
        /// serialization paths to agree; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfoMap") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        }
}
