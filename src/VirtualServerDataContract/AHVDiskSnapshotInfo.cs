/*
 * Defines a message type carrying four optional strings about one disk snapshot. Each string is
 * kept in a private field next to a public Specified flag that its property setter raises, and
 * serializes as an XML attribute of the root element VirtualServer_AHVDiskSnapshotInfo. The
 * CSMessageBase overrides reach the same four fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it,
 * first by its last decimal digit and then by exact value, while getAllFields lists all four. An
 * id changed in one method has to change in every one of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>A serializable AHVDiskSnapshotInfo.</summary>
    [Serializable]
    [XmlRoot("VirtualServer_AHVDiskSnapshotInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AHVDiskSnapshotInfo : CSMessageBase
    {
        #region ValueTypes

        /// <summary>
        /// Backing store for diskRecoveryPointExtId; as a string field it starts as null.
        /// </summary>
        private string diskRecoveryPointExtIdField;
        /// <summary>
        /// Set to true by the diskRecoveryPointExtId setter even when it assigns null, and returned
        /// by getFieldValue, so an assigned null can be told apart from a value never set. Being
        /// public, it can also be cleared or raised directly without touching the stored string.
        /// </summary>
        public bool diskRecoveryPointExtIdFieldSpecified = false; 
        /// <summary>
        /// Backing store for diskName, null until assigned; diskNameFieldSpecified below records
        /// whether the setter has run.
        /// </summary>
        private string diskNameField;
        public bool diskNameFieldSpecified = false; 
        /// <summary>
        /// Backing store for diskExtId, paired with diskExtIdFieldSpecified in the same way.
        /// </summary>
        private string diskExtIdField;
        public bool diskExtIdFieldSpecified = false; 
        /// <summary>
        /// Backing store for diskIndexName, paired with diskIndexNameFieldSpecified.
        /// </summary>
        private string diskIndexNameField;
        public bool diskIndexNameFieldSpecified = false; 

        /// <summary> Gets or sets the  diskRecoveryPointExtId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string diskRecoveryPointExtId
        {
            get { return diskRecoveryPointExtIdField; }
            // Every assignment, including null or a repeat of the current value, raises the flag;
            // nothing in this class lowers it again.
            set { diskRecoveryPointExtIdField = value; this.diskRecoveryPointExtIdFieldSpecified = true; }
        }
        /// <summary> Gets the diskRecoveryPointExtId isSet value.</summary>
        public bool isdiskRecoveryPointExtIdSet
        {
            get { return diskRecoveryPointExtIdFieldSpecified; }
            // The setter discards what is assigned, so this property only reports the flag; to
            // change it, use the property setter or the public Specified field.
            set {  }
        }
        /// <summary> Gets or sets the  diskName property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string diskName
        {
            get { return diskNameField; }
            // Same pattern as the other setters: storing any value, null included, marks diskName
            // as specified.
            set { diskNameField = value; this.diskNameFieldSpecified = true; }
        }
        /// <summary> Gets the diskName isSet value.</summary>
        public bool isdiskNameSet
        {
            get { return diskNameFieldSpecified; }
            set {  }
        }
        /// <summary> Gets or sets the  diskExtId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string diskExtId
        {
            get { return diskExtIdField; }
            set { diskExtIdField = value; this.diskExtIdFieldSpecified = true; }
        }
        /// <summary> Gets the diskExtId isSet value.</summary>
        public bool isdiskExtIdSet
        {
            get { return diskExtIdFieldSpecified; }
            set {  }
        }
        /// <summary> Gets or sets the  diskIndexName property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string diskIndexName
        {
            get { return diskIndexNameField; }
            set { diskIndexNameField = value; this.diskIndexNameFieldSpecified = true; }
        }
        /// <summary> Gets the diskIndexName isSet value.</summary>
        public bool isdiskIndexNameSet
        {
            get { return diskIndexNameFieldSpecified; }
            set {  }
        }
        #endregion ValueTypes
                

                #region IManagedMessage Members
        /// <summary>
        /// Builds a new Cdef on each call from the literal class name, its namespace and a fixed
        /// number; renaming the class does not change these literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AHVDiskSnapshotInfo", "VirtualServerDataContract", 448679422);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the setter has run, not that the value is non-null. For an unknown id
        /// fieldValue keeps whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit first, then matches the exact id; for example 13070688
            // % 10 = 8 leads to the case holding diskName and diskIndexName. A negative id gives a
            // remainder of 0 or below in C#, matches no case and ends in false.
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 2001791:
                        {
                            fieldValue = diskExtId;
                            // Returns the flag rather than testing for null: a diskExtId assigned
                            // null still reports true with a null fieldValue.
                            return diskExtIdFieldSpecified;
                        }
                    }
                    // Reached when the last digit fits but the id does not, such as 11, which also
                    // ends in 1.
                    return false;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 3040606:
                        {
                            fieldValue = diskRecoveryPointExtId;
                            return diskRecoveryPointExtIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 11134408:
                        {
                            fieldValue = diskName;
                            return diskNameFieldSpecified;
                        }
                        case 13070688:
                        {
                            fieldValue = diskIndexName;
                            return diskIndexNameFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            // Ids whose last digit is 0, 2, 3, 4, 5, 7 or 9 land here, including 0 from
            // getNameToFieldId for an unknown name.
            return false;
        }

        /// <summary>Sets the value of the field with tag fieldId.</summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue )
        {
                    // Writes through the public properties, so a matched id also raises that
                    // field's Specified flag; unknown ids are ignored without error. The cast
                    // throws InvalidCastException when fieldValue is not a string, while null
                    // casts to null and still marks the field as specified.
                    switch(fieldId % 10)
            {
                   case 1:
                {
                    switch(fieldId)
                    {
                        case 2001791:
                        {
                            this.diskExtId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 6:
                {
                    switch(fieldId)
                    {
                        case 3040606:
                        {
                            this.diskRecoveryPointExtId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 8:
                {
                    // diskName and diskIndexName share last digit 8, so they sit under one outer
                    // case and are told apart by this inner switch.
                    switch(fieldId)
                    {
                        case 11134408:
                        {
                            this.diskName = ((string)(fieldValue));
                        }
                        break;
                        case 13070688:
                        {
                            this.diskIndexName = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Every id gives null: the switch has no cases, and no field of this class is a list whose
        /// elements need creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                    switch(fieldId % 10)
            {
            }
                return null;
        }

        /// <summary>Returns the fieldId associated with the field of the name fieldName </summary>        
        public override int getNameToFieldId(String fieldName)
        {
            // Matches the exact, case-sensitive property name; any other name, a differently cased
            // one or null falls to default and yields 0, which no other method here maps to a
            // field.
            switch(fieldName)
            {
                case "diskRecoveryPointExtId":
                {
                    return 3040606;
                }
                case "diskName":
                {
                    return 11134408;
                }
                case "diskExtId":
                {
                    return 2001791;
                }
                case "diskIndexName":
                {
                    return 13070688;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef per call giving the field name, its primitive type and its id; all
        /// four fields are p_string with false in both flag positions. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
                    switch(fieldId % 10)
            {
                    case 1:
                {
                    switch(fieldId)
                    {
                        case 2001791:
                        {
                            return new XmlManagedMsg.Fdef("diskExtId", XmlManagedMsg.PrimitiveType.p_string, 2001791, false, false);
                        }
                    }
                    return null;
                }

                    case 6:
                {
                    switch(fieldId)
                    {
                        case 3040606:
                        {
                            return new XmlManagedMsg.Fdef("diskRecoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 3040606, false, false);
                        }
                    }
                    return null;
                }

                    case 8:
                {
                    switch(fieldId)
                    {
                        case 11134408:
                        {
                            return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.p_string, 11134408, false, false);
                        }
                        case 13070688:
                        {
                            return new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.p_string, 13070688, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same four definitions in declaration order; each id here must equal the
            // one used by getNameToFieldId, getFieldDef and the getters and setters.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("diskRecoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 3040606, false, false), new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.p_string, 11134408, false, false), new XmlManagedMsg.Fdef("diskExtId", XmlManagedMsg.PrimitiveType.p_string, 2001791, false, false), new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.p_string, 13070688, false, false)};
        }

        /// <summary>
        /// Returns new attribute objects for a field by kind: XmlAttributeAttribute for the XML
        /// attribute kind and IMWSDataMember for imws_DataMember. Any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch(fieldId % 10)
            {
                    case 1:
                {
                    switch(fieldId)
                    {
                        case 2001791:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }

                    case 6:
                {
                    switch(fieldId)
                    {
                        case 3040606:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }

                    case 8:
                {
                    switch(fieldId)
                    {
                        case 11134408:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13070688:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or imws_DataContract, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable of the XmlRoot
                    // attribute on the class; change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVDiskSnapshotInfo"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion IManagedMessage Members
    }
}
