/*
 * Defines a message type carrying three optional strings for one disk snapshot. Each is stored
 * beside a public Specified flag that its property setter raises, and serializes as an XML
 * attribute of VirtualServer_OCIDiskSnapshotInfo. The CSMessageBase overrides reach the fields by
 * numeric id. getNameToFieldId maps names to ids, and the getter, setter, definition and attribute
 * lookups dispatch first on the id's last decimal digit and then on its exact value, while
 * getAllFields lists all three. The ids must agree across every one of these methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>A serializable OCIDiskSnapshotInfo.</summary>
    [Serializable]
    [XmlRoot("VirtualServer_OCIDiskSnapshotInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OCIDiskSnapshotInfo : CSMessageBase
    {
        #region ValueTypes

        /// <summary>
        /// Backing store for volumeGroupSnapshotId; null until assigned, with its Specified flag
        /// telling an assigned null from no value.
        /// </summary>
        private string volumeGroupSnapshotIdField;
        public bool volumeGroupSnapshotIdFieldSpecified = false; 
        /// <summary>
        /// Backing stores for snapshotId and diskId, following the same pattern.
        /// </summary>
        private string snapshotIdField;
        public bool snapshotIdFieldSpecified = false; 
        private string diskIdField;
        public bool diskIdFieldSpecified = false; 

        /// <summary> Gets or sets the  volumeGroupSnapshotId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string volumeGroupSnapshotId
        {
            get { return volumeGroupSnapshotIdField; }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // lowers the flag.
            set { volumeGroupSnapshotIdField = value; this.volumeGroupSnapshotIdFieldSpecified = true; }
        }
        /// <summary> Gets the volumeGroupSnapshotId isSet value.</summary>
        public bool isvolumeGroupSnapshotIdSet
        {
            get { return volumeGroupSnapshotIdFieldSpecified; }
            // The setter discards what is assigned, so this only reports the flag.
            set {  }
        }
        /// <summary> Gets or sets the  snapshotId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string snapshotId
        {
            get { return snapshotIdField; }
            set { snapshotIdField = value; this.snapshotIdFieldSpecified = true; }
        }
        /// <summary> Gets the snapshotId isSet value.</summary>
        public bool issnapshotIdSet
        {
            get { return snapshotIdFieldSpecified; }
            set {  }
        }
        /// <summary> Gets or sets the  diskId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string diskId
        {
            get { return diskIdField; }
            // Same pattern: storing any string, or null, marks diskId as specified.
            set { diskIdField = value; this.diskIdFieldSpecified = true; }
        }
        /// <summary> Gets the diskId isSet value.</summary>
        public bool isdiskIdSet
        {
            get { return diskIdFieldSpecified; }
            set {  }
        }
        #endregion ValueTypes
                

                #region IManagedMessage Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the literal class name, namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("OCIDiskSnapshotInfo", "VirtualServerDataContract", 446035428);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag; an
        /// unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 3536740 ends in 0, 10255871 in 1 and 10625944 in 4, so each outer case holds one
            // field and the inner switch checks the exact id.
            switch(fieldId % 10)
            {
                // Case 0 also catches id 0, which getNameToFieldId returns for unknown names, but
                // the inner switch accepts only 3536740, so 0 still ends in false.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3536740:
                        {
                            fieldValue = volumeGroupSnapshotId;
                            // Returns the flag rather than testing for null, so an assigned null
                            // reports true.
                            return volumeGroupSnapshotIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        case 10255871:
                        {
                            fieldValue = snapshotId;
                            return snapshotIdFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 1 but the id differs, such as 1 itself.
                    return false;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        case 10625944:
                        {
                            fieldValue = diskId;
                            return diskIdFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            // Ids ending in 2, 3 or 5 to 9 end here.
            return false;
        }

        /// <summary>Sets the value of the field with tag fieldId.</summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue )
        {
                    // Writes through the properties, so a matched id raises that field's Specified
                    // flag; unknown ids, 0 included, change nothing. A non-string fieldValue makes
                    // the cast throw InvalidCastException, and null is stored while still marking
                    // the field as set.
                    switch(fieldId % 10)
            {
                   case 0:
                {
                    switch(fieldId)
                    {
                        case 3536740:
                        {
                            // The property setter runs here, so the flag rises even when
                            // fieldValue is null.
                            this.volumeGroupSnapshotId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 1:
                {
                    switch(fieldId)
                    {
                        case 10255871:
                        {
                            this.snapshotId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 4:
                {
                    switch(fieldId)
                    {
                        case 10625944:
                        {
                            this.diskId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null; none of these fields holds a list.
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
            // Case-sensitive match on property names; any other name or null yields 0.
            switch(fieldName)
            {
                case "volumeGroupSnapshotId":
                {
                    return 3536740;
                }
                case "snapshotId":
                {
                    return 10255871;
                }
                case "diskId":
                {
                    return 10625944;
                }
                default:
                {
                    // 0 matches no field in the id-based methods, so a later get returns false and
                    // a set does nothing.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef per call giving name, p_string type and id, with false in both flag
        /// positions; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
                    switch(fieldId % 10)
            {
                    case 0:
                {
                    switch(fieldId)
                    {
                        case 3536740:
                        {
                            return new XmlManagedMsg.Fdef("volumeGroupSnapshotId", XmlManagedMsg.PrimitiveType.p_string, 3536740, false, false);
                        }
                    }
                    // Reached when the last digit is 0 but the id is not 3536740, such as 0
                    // itself.
                    return null;
                }

                    case 1:
                {
                    switch(fieldId)
                    {
                        case 10255871:
                        {
                            return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.p_string, 10255871, false, false);
                        }
                    }
                    return null;
                }

                    case 4:
                {
                    switch(fieldId)
                    {
                        case 10625944:
                        {
                            return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.p_string, 10625944, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three definitions in declaration order with the same ids as getFieldDef.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("volumeGroupSnapshotId", XmlManagedMsg.PrimitiveType.p_string, 3536740, false, false), new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.p_string, 10255871, false, false), new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.p_string, 10625944, false, false)};
        }

        /// <summary>
        /// Each field answers the XML attribute and data-member kinds with new attribute objects;
        /// other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch(fieldId % 10)
            {
                    case 0:
                {
                    switch(fieldId)
                    {
                        case 3536740:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Kinds such as XmlElementAttribute give null, as these fields
                                // serialize as attributes, not elements.
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }
                    case 1:
                {
                    switch(fieldId)
                    {
                        case 10255871:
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
                    case 4:
                {
                    switch(fieldId)
                    {
                        case 10625944:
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
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCIDiskSnapshotInfo"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion IManagedMessage Members
    }
}
