/*
 * Defines a message type for a snapshot record holding two string ids, a 64-bit job number and a
 * list of AHVDiskSnapshotInfo objects. Each value is stored beside a public Specified flag that
 * its property setter raises. The strings and the number serialize as XML attributes of
 * VirtualServer_AHVSnapshotInfo, while each list item becomes a child element named disks. The
 * CSMessageBase overrides reach the same fields by numeric id, dispatching first on its last
 * decimal digit and then on the exact value. getElementInstance supplies new list items,
 * getFieldValue never hands out a null list, and ids must agree across all these methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>A serializable AHVSnapshotInfo.</summary>
    [Serializable]
    [XmlRoot("VirtualServer_AHVSnapshotInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AHVSnapshotInfo : CSMessageBase
    {
        #region ValueTypes

        /// <summary>
        /// Holds the list reference given to the setter; null until assigned.
        /// </summary>
        private List<VirtualServerDataContract.AHVDiskSnapshotInfo> disksField;
        /// <summary>
        /// Raised by the disks setter, also when it assigns null; getFieldValue still reports false
        /// for a null list whatever this flag says.
        /// </summary>
        public bool disksFieldSpecified = false; 
        /// <summary>
        /// Backing stores for the two string ids, each null until assigned and paired with its
        /// Specified flag.
        /// </summary>
        private string recoveryPointExtIdField;
        public bool recoveryPointExtIdFieldSpecified = false; 
        private string vmRecoveryPointExtIdField;
        public bool vmRecoveryPointExtIdFieldSpecified = false; 
        /// <summary>
        /// Starts at 0, so createdByJobIdFieldSpecified is the only way to tell an assigned 0 from
        /// a job id never set.
        /// </summary>
        private System.Int64 createdByJobIdField;
        public bool createdByJobIdFieldSpecified = false; 

        /// <summary> Gets or sets the  disks property value.</summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AHVDiskSnapshotInfo")]
        [System.Runtime.Serialization.DataMember] 
        public List<VirtualServerDataContract.AHVDiskSnapshotInfo> disks
        {
            get { return disksField; }
            // Stores the caller's list itself, not a copy, so later changes to that list show up
            // here; any assignment, null included, raises the flag.
            set { disksField = value;this.disksFieldSpecified = true; }
        }
        /// <summary> Gets the disks isSet value.</summary>
        public bool isdisksSet
        {
            get { return disksFieldSpecified; }
            // The setter discards what is assigned; this property only reports
            // disksFieldSpecified.
            set {  }
        }
        /// <summary> Gets or sets the  recoveryPointExtId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string recoveryPointExtId
        {
            get { return recoveryPointExtIdField; }
            // Any assignment, null included, marks recoveryPointExtId as specified; nothing in
            // this class lowers the flag.
            set { recoveryPointExtIdField = value; this.recoveryPointExtIdFieldSpecified = true; }
        }
        /// <summary> Gets the recoveryPointExtId isSet value.</summary>
        public bool isrecoveryPointExtIdSet
        {
            get { return recoveryPointExtIdFieldSpecified; }
            set {  }
        }
        /// <summary> Gets or sets the  vmRecoveryPointExtId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string vmRecoveryPointExtId
        {
            get { return vmRecoveryPointExtIdField; }
            set { vmRecoveryPointExtIdField = value; this.vmRecoveryPointExtIdFieldSpecified = true; }
        }
        /// <summary> Gets the vmRecoveryPointExtId isSet value.</summary>
        public bool isvmRecoveryPointExtIdSet
        {
            get { return vmRecoveryPointExtIdFieldSpecified; }
            set {  }
        }
        /// <summary> Gets or sets the  createdByJobId property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public System.Int64 createdByJobId
        {
            get { return createdByJobIdField; }
            // Storing any long, 0 included, marks the job id as specified.
            set { createdByJobIdField = value; this.createdByJobIdFieldSpecified = true; }
        }
        /// <summary> Gets the createdByJobId isSet value.</summary>
        public bool iscreatedByJobIdSet
        {
            get { return createdByJobIdFieldSpecified; }
            set {  }
        }
        #endregion ValueTypes
                

                #region IManagedMessage Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the literal class name, namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("AHVSnapshotInfo", "VirtualServerDataContract", 442195777);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue, boxing createdByJobId, and returns
        /// whether that field was set. For an unknown id fieldValue is left as the caller passed it
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatch by last digit, then exact id: 8841441 ends in 1, 11708022 in 2, 3461017 in
            // 7 and 7279608 in 8, so each outer case holds one field.
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 8841441:
                        {
                            fieldValue = recoveryPointExtId;
                            return recoveryPointExtIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 11708022:
                        {
                            // A null list is handed out as a new empty list with false, even if
                            // null was assigned and the flag is true; the new list is not stored,
                            // so disks stays null and additions to it are lost.
                            if (disks == null)
                            {
                                fieldValue = new List<VirtualServerDataContract.AHVDiskSnapshotInfo>();
                                return false;
                            }

                            // Hands out the stored list itself, so a caller that changes it
                            // changes this object.
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                    }
                    return false;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 3461017:
                        {
                            // When never set this yields 0 with false.
                            fieldValue = createdByJobId;
                            return createdByJobIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 7279608:
                        {
                            fieldValue = vmRecoveryPointExtId;
                            return vmRecoveryPointExtIdFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            // Any id ending in 0, 3, 4, 5, 6 or 9, a negative id, or 0 from an unknown name ends
            // here.
            return false;
        }

        /// <summary>Sets the value of the field with tag fieldId.</summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue )
        {
                    // Writes through the properties, so a matched id raises that field's Specified
                    // flag; unknown ids are ignored. Each cast throws InvalidCastException when
                    // fieldValue has another type.
                    switch(fieldId % 10)
            {
                   case 1:
                {
                    switch(fieldId)
                    {
                        case 8841441:
                        {
                            this.recoveryPointExtId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 2:
                {
                    switch(fieldId)
                    {
                        case 11708022:
                        {
                            // The cast accepts a List<AHVDiskSnapshotInfo> or a subclass, or null,
                            // which sets disks to null and still marks it as specified; the list
                            // is kept by reference.
                            this.disks = ((List<VirtualServerDataContract.AHVDiskSnapshotInfo>)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 7:
                {
                    switch(fieldId)
                    {
                        case 3461017:
                        {
                            // Unboxing needs a boxed Int64 exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.createdByJobId = ((System.Int64)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 8:
                {
                    switch(fieldId)
                    {
                        case 7279608:
                        {
                            this.vmRecoveryPointExtId = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty AHVDiskSnapshotInfo for the disks id, the element type of that
        /// list, and null for any other id; this method does not add the object to disks.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                    switch(fieldId % 10)
            {
                   case 2:
                {
                    switch(fieldId)
                    {
                        case 11708022:
                            return new VirtualServerDataContract.AHVDiskSnapshotInfo();
                    }
                    return null;
                }
            }
                return null;
        }

        /// <summary>Returns the fieldId associated with the field of the name fieldName </summary>        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on property names; any other name or null yields 0, which the
            // id-based methods here do not map to a field.
            switch(fieldName)
            {
                case "disks":
                {
                    return 11708022;
                }
                case "recoveryPointExtId":
                {
                    return 8841441;
                }
                case "vmRecoveryPointExtId":
                {
                    return 7279608;
                }
                case "createdByJobId":
                {
                    return 3461017;
                }
                default:
                {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
                    switch(fieldId % 10)
            {
                    case 1:
                {
                    switch(fieldId)
                    {
                        case 8841441:
                        {
                            return new XmlManagedMsg.Fdef("recoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 8841441, false, false);
                        }
                    }
                    return null;
                }
                    case 2:
                {
                    switch(fieldId)
                    {
                        case 11708022:
                        {
                            // disks is the only field of type p_object and the only one with true
                            // in the fourth argument.
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.p_object, 11708022, true, false);
                        }
                    }
                    return null;
                }
                    case 7:
                {
                    switch(fieldId)
                    {
                        case 3461017:
                        {
                            // createdByJobId is described as p_long, matching its Int64 property.
                            return new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.p_long, 3461017, false, false);
                        }
                    }
                    return null;
                }
                    case 8:
                {
                    switch(fieldId)
                    {
                        case 7279608:
                        {
                            return new XmlManagedMsg.Fdef("vmRecoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 7279608, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the four definitions with disks last, unlike the declaration order; ids and
            // flags match getFieldDef.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("recoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 8841441, false, false), new XmlManagedMsg.Fdef("vmRecoveryPointExtId", XmlManagedMsg.PrimitiveType.p_string, 7279608, false, false), new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.p_long, 3461017, false, false), new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.p_object, 11708022, true, false)};
        }

        /// <summary>
        /// Returns new attribute objects for a field by kind, and null for an unknown id or a kind
        /// the field does not use.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch(fieldId % 10)
            {
                    case 1:
                {
                    switch(fieldId)
                    {
                        case 8841441:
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
                    case 2:
                {
                    switch(fieldId)
                    {
                        case 11708022:
                        {
                            // disks answers the XmlElement, list and data-member kinds, not
                            // XmlAttributeAttribute, which gives null here unlike for the other
                            // three fields.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the element name disks with unqualified form, as on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("disks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imws_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AHVDiskSnapshotInfo");
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }
                    case 7:
                {
                    switch(fieldId)
                    {
                        case 3461017:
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
                        case 7279608:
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
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVSnapshotInfo"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion IManagedMessage Members
    }
}
