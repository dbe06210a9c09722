/*
 * Describes one virtual machine as a message object whose fields can be reached by property or by
 * numeric field id. Each property stores a value in a private field and, when assigned, sets a
 * public flag; getFieldValue returns that flag, so a caller can tell an unset field from one
 * holding a default value. getNameToFieldId turns a property name into an id. The get/set,
 * definition, element and attribute methods all dispatch on that id, first by fieldId % 10 and
 * then by exact comparison. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    #region VMInfo
    /// <summary>
    /// Carries 38 fields, each reachable as an XML attribute or element, as a data contract member,
    /// and by numeric id. No code in this class ever sets a flag back to false. A new field must be
    /// added to the backing pair, its property, getNameToFieldId, getAllFields and every id switch
    /// below. If any of these is skipped, the id-based methods will not see that field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMInfo: CSMessageBase
    {
        
        /// <summary>
        /// Value behind hostBuild, null until assigned. Its id 0xa729a6 is handled under remainder
        /// 4 in every id switch.
        /// </summary>
        private string hostBuildField;
        
        /// <summary>
        /// Set only by the hostBuild setter and returned by getFieldValue for 0xa729a6. Clearing it
        /// means writing false here directly, because nothing in this class lowers it.
        /// </summary>
        public bool hostBuildFieldSpecified;
        
        /// <summary>
        /// String behind VMVersion, id 0xe57e21 under remainder 3. It is separate from
        /// strVmVersion, which has its own id and XML attribute name.
        /// </summary>
        private string VMVersionField;
        
        /// <summary>
        /// True once VMVersion has been assigned, even if the value assigned was null.
        /// </summary>
        public bool VMVersionFieldSpecified;
        
        /// <summary>
        /// Text behind strLastError, id 0x2645e1 under remainder 7. That is the same bucket as the
        /// numeric lastErrorCode, but the two are assigned independently and nothing here keeps
        /// them in step.
        /// </summary>
        private string strLastErrorField;
        
        /// <summary>
        /// Returned by getFieldValue for 0x2645e1.
        /// </summary>
        public bool strLastErrorFieldSpecified;
        
        /// <summary>
        /// Held as a plain string rather than a Guid, so no format is checked on assignment; id
        /// 0x7a11bd under remainder 3.
        /// </summary>
        private string vmSubclientGuidField;
        
        /// <summary>
        /// Raised by the vmSubclientGuid setter.
        /// </summary>
        public bool vmSubclientGuidFieldSpecified;
        
        /// <summary>
        /// String behind hostversion (lower-case v), id 0x7bfa30 under remainder 6. It is separate
        /// from hostFullVersion and snapBackupHostVersion.
        /// </summary>
        private string hostversionField;

        /// <summary>
        /// Reported by ishostversionSet and by getFieldValue.
        /// </summary>
        public bool hostversionFieldSpecified;
        
        /// <summary>
        /// String behind strClusterName, id 0x7844b4 under remainder 8. It is set independently of
        /// the clustered flag.
        /// </summary>
        private string strClusterNameField;
        
        public bool strClusterNameFieldSpecified;
        
        /// <summary>
        /// String behind strVMMetadata, id 0x7bb7f7 under remainder 3. This class keeps it as
        /// opaque text and never parses it.
        /// </summary>
        private string strVMMetadataField;
        
        public bool strVMMetadataFieldSpecified;
        
        /// <summary>
        /// String behind hostFullVersion, id 0xcd7c81 under remainder 3.
        /// </summary>
        private string hostFullVersionField;
        
        public bool hostFullVersionFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 until set. The id methods describe it as TYPE_UINT32 under id
        /// 0xe81aa5, remainder 3, and setFieldValue requires a boxed uint for it.
        /// </summary>
        private uint vmAppIdField;
    
        public bool vmAppIdFieldSpecified;
        
        /// <summary>
        /// String behind strVMUUID. Its id 0x725863 is 7493731 in decimal, which ends in 1, so
        /// every switch finds it under case 1.
        /// </summary>
        private string strVMUUIDField;
        
        public bool strVMUUIDFieldSpecified;
        
        /// <summary>
        /// String behind vmSecondarySnapshotIdentifier. Its id 0xbb90ea is 12292330 in decimal, the
        /// only id with remainder 0, so case 0 of each switch holds just this field.
        /// </summary>
        private string vmSecondarySnapshotIdentifierField;
        
        public bool vmSecondarySnapshotIdentifierFieldSpecified;
        
        /// <summary>
        /// String behind strVMFolder, id 0x23eb36 under remainder 4.
        /// </summary>
        private string strVMFolderField;
        
        public bool strVMFolderFieldSpecified;
        
        /// <summary>
        /// List of XenTuple items, null until assigned, id 0x1869c0 under remainder 6. The id
        /// methods describe it as TYPE_CLASS with the list flag true, and getElementInstance builds
        /// a fresh XenTuple for this id.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> customMetadataField;
        
        public bool customMetadataFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value behind vmUsedSize, id 0x2fe535 under remainder 9, described as
        /// TYPE_INT64. No unit conversion happens in this class.
        /// </summary>
        private long vmUsedSizeField;
        
        public bool vmUsedSizeFieldSpecified;
        
        /// <summary>
        /// String behind strVmVersion, id 0x2dc2f0 under remainder 4. Property names are matched
        /// case-sensitively, so it never collides with VMVersion.
        /// </summary>
        private string strVmVersionField;
        
        public bool strVmVersionFieldSpecified;
        
        /// <summary>
        /// String behind strProtectionGroupName, id 0xbd08e0 under remainder 6.
        /// </summary>
        private string strProtectionGroupNameField;
        
        public bool strProtectionGroupNameFieldSpecified;
        
        /// <summary>
        /// Bool behind clustered, id 0x7e8819 under remainder 7. False is also the unset default,
        /// so only clusteredFieldSpecified tells an explicit false from no value.
        /// </summary>
        private bool clusteredField;
        
        public bool clusteredFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value behind vmJobId, id 0x664541 under remainder 1. setFieldValue unboxes
        /// it as long.
        /// </summary>
        private long vmJobIdField;
        
        public bool vmJobIdFieldSpecified;
        
        /// <summary>
        /// Int behind nSnapCount, id 0xbf7a97 under remainder 9. No range check is made, so
        /// negative counts are stored as given.
        /// </summary>
        private int nSnapCountField;
        
        public bool nSnapCountFieldSpecified;
        
        /// <summary>
        /// String behind vmBackupSetGuid, id 0x1a4c72 under remainder 6. No Guid format check is
        /// made.
        /// </summary>
        private string vmBackupSetGuidField;
        
        public bool vmBackupSetGuidFieldSpecified;
        
        /// <summary>
        /// Unsigned count behind numOfCPU, id 0x833c6b under remainder 3. Zero is both the default
        /// and a storable value, so check the flag to tell them apart.
        /// </summary>
        private uint numOfCPUField;
        
        public bool numOfCPUFieldSpecified;
        
        /// <summary>
        /// List of strings, id 0xb0819c under remainder 6. Unlike the other three lists, its Fdef
        /// type is TYPE_STRING rather than TYPE_CLASS, and getElementInstance returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> configFileListField;
        
        public bool configFileListFieldSpecified;
        
        /// <summary>
        /// String behind strGuestOSName, id 0x19a376 under remainder 6. It is separate from
        /// strOperatingsystem.
        /// </summary>
        private string strGuestOSNameField;
        
        public bool strGuestOSNameFieldSpecified;
        
        /// <summary>
        /// List of XenTuple items, id 0x363419 under remainder 1. It shares its element type with
        /// customMetadata but is a separate list.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// String behind strClientName, id 0xb75607 under remainder 1. It is assigned independently
        /// of nClientId.
        /// </summary>
        private string strClientNameField;
        
        public bool strClientNameFieldSpecified;
        
        /// <summary>
        /// List of vmDisk items. Its id 0xa91bdb is 11082715 in decimal, remainder 5, and
        /// getElementInstance creates a new vmDisk for it.
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;
        
        public bool diskListFieldSpecified;
        
        /// <summary>
        /// Int behind nClientId, id 0x674cd4 under remainder 6, described as TYPE_INT32.
        /// </summary>
        private int nClientIdField;
        
        public bool nClientIdFieldSpecified;
        
        /// <summary>
        /// Free text behind strVMToolsStatus, id 0x56a3e5 under remainder 3. No value set is
        /// enforced.
        /// </summary>
        private string strVMToolsStatusField;
        
        public bool strVMToolsStatusFieldSpecified;
        
        /// <summary>
        /// String behind strVMXPath. Its id 0x0114f5 is 70901 in decimal, remainder 1, and the
        /// leading zero in the literal does not change the value.
        /// </summary>
        private string strVMXPathField;
        
        public bool strVMXPathFieldSpecified;
        
        /// <summary>
        /// String behind vmSnapshotIdentifier, id 0x9024a4 under remainder 4. It is separate from
        /// vmSecondarySnapshotIdentifier.
        /// </summary>
        private string vmSnapshotIdentifierField;
        
        public bool vmSnapshotIdentifierFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit code behind lastErrorCode, id 0xa8c61f under remainder 7, described as
        /// TYPE_UINT64. setFieldValue needs a boxed ulong; a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        private ulong lastErrorCodeField;
        
        public bool lastErrorCodeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value behind memorySizeInMB, id 0x4b5d3c under remainder 8.
        /// </summary>
        private long memorySizeInMBField;
        
        public bool memorySizeInMBFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value behind archFileId, id 0x5733ad under remainder 1.
        /// </summary>
        private uint archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// String behind strVMName, id 0x6f5b53 under remainder 5.
        /// </summary>
        private string strVMNameField;
        
        public bool strVMNameFieldSpecified;
        
        /// <summary>
        /// Bool behind bTerminationProtected, id 0x70988c under remainder 4. An unset value reads
        /// as false, so check the flag.
        /// </summary>
        private bool bTerminationProtectedField;
        
        public bool bTerminationProtectedFieldSpecified;
        
        /// <summary>
        /// String behind snapBackupHostVersion, id 0xf89444 under remainder 4.
        /// </summary>
        private string snapBackupHostVersionField;
        
        public bool snapBackupHostVersionFieldSpecified;

        /// <summary>
        /// Bool behind bDataMining, id 0xa1b69c under remainder 4, described as TYPE_BOOL.
        /// </summary>
        private bool bDataMiningField;

        public bool bDataMiningFieldSpecified;

        /// <summary>
        /// String behind strOperatingsystem, id 0x81443f under remainder 5.
        /// </summary>
        private string strOperatingsystemField;

        public bool strOperatingsystemFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property, since no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostBuild
        {
            get
            {
                return this.hostBuildField;
            }
            set
            {
                this.hostBuildField = value;
                // Set on every assignment, including null or a repeat of the same value, so the
                // flag means "assigned" rather than "non-empty".
                this.hostBuildFieldSpecified = true;
            }
        }

        public bool ishostBuildSet
        {
            get { return hostBuildFieldSpecified; }
            // Assigning to ishostBuildSet does nothing; write hostBuildFieldSpecified to change
            // the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string VMVersion
        {
            get
            {
                return this.VMVersionField;
            }
            set
            {
                this.VMVersionField = value;
                // Set even when VMVersion is assigned null.
                this.VMVersionFieldSpecified = true;
            }
        }

        public bool isVMVersionSet
        {
            get { return VMVersionFieldSpecified; }
            // Ignored on assignment; the getter always reads VMVersionFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strLastError
        {
            get
            {
                return this.strLastErrorField;
            }
            set
            {
                this.strLastErrorField = value;
                // Marks strLastError as assigned, whatever the text.
                this.strLastErrorFieldSpecified = true;
            }
        }

        public bool isstrLastErrorSet
        {
            get { return strLastErrorFieldSpecified; }
            // Writes are dropped, so this property cannot clear the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmSubclientGuid
        {
            get
            {
                return this.vmSubclientGuidField;
            }
            set
            {
                this.vmSubclientGuidField = value;
                // Set here, and only here, for vmSubclientGuid.
                this.vmSubclientGuidFieldSpecified = true;
            }
        }

        public bool isvmSubclientGuidSet
        {
            get { return vmSubclientGuidFieldSpecified; }
            // A no-op, kept so the property has both accessors.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostversion
        {
            get
            {
                return this.hostversionField;
            }
            set
            {
                this.hostversionField = value;
                // Assigning any hostversion, null included, sets the flag.
                this.hostversionFieldSpecified = true;
            }
        }

        public bool ishostversionSet
        {
            get { return hostversionFieldSpecified; }
            // Does nothing; change hostversionFieldSpecified directly instead.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strClusterName
        {
            get
            {
                return this.strClusterNameField;
            }
            set
            {
                this.strClusterNameField = value;
                // Set even for an empty or null cluster name.
                this.strClusterNameFieldSpecified = true;
            }
        }

        public bool isstrClusterNameSet
        {
            get { return strClusterNameFieldSpecified; }
            // Assignments are discarded.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMMetadata
        {
            get
            {
                return this.strVMMetadataField;
            }
            set
            {
                this.strVMMetadataField = value;
                // Set regardless of the metadata content.
                this.strVMMetadataFieldSpecified = true;
            }
        }

        public bool isstrVMMetadataSet
        {
            get { return strVMMetadataFieldSpecified; }
            // Has no effect on strVMMetadataFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostFullVersion
        {
            get
            {
                return this.hostFullVersionField;
            }
            set
            {
                this.hostFullVersionField = value;
                // Marks hostFullVersion as present for getFieldValue.
                this.hostFullVersionFieldSpecified = true;
            }
        }

        public bool ishostFullVersionSet
        {
            get { return hostFullVersionFieldSpecified; }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint vmAppId
        {
            get
            {
                return this.vmAppIdField;
            }
            set
            {
                this.vmAppIdField = value;
                // Lets an explicit 0 be told apart from an unset vmAppId.
                this.vmAppIdFieldSpecified = true;
            }
        }

        public bool isvmAppIdSet
        {
            get { return vmAppIdFieldSpecified; }
            // Setting isvmAppIdSet changes nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMUUID
        {
            get
            {
                return this.strVMUUIDField;
            }
            set
            {
                this.strVMUUIDField = value;
                // Set whenever strVMUUID is assigned.
                this.strVMUUIDFieldSpecified = true;
            }
        }

        public bool isstrVMUUIDSet
        {
            get { return strVMUUIDFieldSpecified; }
            // Discards the assigned value.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmSecondarySnapshotIdentifier
        {
            get
            {
                return this.vmSecondarySnapshotIdentifierField;
            }
            set
            {
                this.vmSecondarySnapshotIdentifierField = value;
                // Set even if the identifier is null.
                this.vmSecondarySnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSecondarySnapshotIdentifierSet
        {
            get { return vmSecondarySnapshotIdentifierFieldSpecified; }
            // No-op; the getter still returns the real flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMFolder
        {
            get
            {
                return this.strVMFolderField;
            }
            set
            {
                this.strVMFolderField = value;
                // Marks strVMFolder as assigned.
                this.strVMFolderFieldSpecified = true;
            }
        }

        public bool isstrVMFolderSet
        {
            get { return strVMFolderFieldSpecified; }
            // Assignments are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMember]
        public System.Collections.Generic.List<XenTuple> customMetadata
        {
            get
            {
                // Returns the stored list itself, possibly null. Items the caller adds or removes
                // change this object without going through the setter.
                return this.customMetadataField;
            }
            set
            {
                this.customMetadataField = value;
                // The list is stored by reference, and a null list still raises the flag.
                // getFieldValue then answers false for it because it checks for null first.
                this.customMetadataFieldSpecified = true;
            }
        }

        public bool iscustomMetadataSet
        {
            get { return customMetadataFieldSpecified; }
            // Writes have no effect.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmUsedSize
        {
            get
            {
                return this.vmUsedSizeField;
            }
            set
            {
                this.vmUsedSizeField = value;
                // Set even for a size of 0, so 0 can be a reported value.
                this.vmUsedSizeFieldSpecified = true;
            }
        }

        public bool isvmUsedSizeSet
        {
            get { return vmUsedSizeFieldSpecified; }
            // Setting this property does nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVmVersion
        {
            get
            {
                return this.strVmVersionField;
            }
            set
            {
                this.strVmVersionField = value;
                // Marks strVmVersion as assigned, independently of VMVersion.
                this.strVmVersionFieldSpecified = true;
            }
        }

        public bool isstrVmVersionSet
        {
            get { return strVmVersionFieldSpecified; }
            // Discarded on assignment.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strProtectionGroupName
        {
            get
            {
                return this.strProtectionGroupNameField;
            }
            set
            {
                this.strProtectionGroupNameField = value;
                // Set on each assignment.
                this.strProtectionGroupNameFieldSpecified = true;
            }
        }

        public bool isstrProtectionGroupNameSet
        {
            get { return strProtectionGroupNameFieldSpecified; }
            // Ignored; change strProtectionGroupNameFieldSpecified directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clustered
        {
            get
            {
                return this.clusteredField;
            }
            set
            {
                this.clusteredField = value;
                // Lets an explicit false be distinguished from an unset clustered value.
                this.clusteredFieldSpecified = true;
            }
        }

        public bool isclusteredSet
        {
            get { return clusteredFieldSpecified; }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                // Set even for job id 0 or negative ids.
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get { return vmJobIdFieldSpecified; }
            // Writes are dropped.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nSnapCount
        {
            get
            {
                return this.nSnapCountField;
            }
            set
            {
                this.nSnapCountField = value;
                // Marks nSnapCount as assigned, even when the count is 0.
                this.nSnapCountFieldSpecified = true;
            }
        }

        public bool isnSnapCountSet
        {
            get { return nSnapCountFieldSpecified; }
            // Does nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmBackupSetGuid
        {
            get
            {
                return this.vmBackupSetGuidField;
            }
            set
            {
                this.vmBackupSetGuidField = value;
                // Set for any string, with no Guid format check.
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }

        public bool isvmBackupSetGuidSet
        {
            get { return vmBackupSetGuidFieldSpecified; }
            // Assignments are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numOfCPU
        {
            get
            {
                return this.numOfCPUField;
            }
            set
            {
                this.numOfCPUField = value;
                // Allows a reported 0 CPUs to be told apart from no value.
                this.numOfCPUFieldSpecified = true;
            }
        }

        public bool isnumOfCPUSet
        {
            get { return numOfCPUFieldSpecified; }
            // Has no effect.
            set { }
        }
        
        /// <summary>
        /// Each string is written as its own configFileList element with no wrapping element,
        /// because XmlElement rather than XmlArray is applied to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> configFileList
        {
            get
            {
                return this.configFileListField;
            }
            set
            {
                this.configFileListField = value;
                // Stores the caller's list, not a copy.
                this.configFileListFieldSpecified = true;
            }
        }

        public bool isconfigFileListSet
        {
            get { return configFileListFieldSpecified; }
            // Ignored on assignment.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strGuestOSName
        {
            get
            {
                return this.strGuestOSNameField;
            }
            set
            {
                this.strGuestOSNameField = value;
                // Set for any guest OS name, null included.
                this.strGuestOSNameFieldSpecified = true;
            }
        }

        public bool isstrGuestOSNameSet
        {
            get { return strGuestOSNameFieldSpecified; }
            // No-op.
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated tags elements, one per XenTuple, with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMember]
        public System.Collections.Generic.List<XenTuple> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Stores the list by reference and marks it as assigned, even if null.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            // Writes do nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strClientName
        {
            get
            {
                return this.strClientNameField;
            }
            set
            {
                this.strClientNameField = value;
                // Set independently of nClientId.
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool isstrClientNameSet
        {
            get { return strClientNameFieldSpecified; }
            // Assignments are discarded.
            set { }
        }
        
        /// <summary>
        /// Serialized as one diskList element per vmDisk, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmDisk")]
        [DataMember]
        public System.Collections.Generic.List<vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                // The caller's list is kept as is. A null assignment leaves the flag true, while
                // getFieldValue reports false for it.
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet
        {
            get { return diskListFieldSpecified; }
            // Has no effect.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                // Set even for id 0.
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool isnClientIdSet
        {
            get { return nClientIdFieldSpecified; }
            // Ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMToolsStatus
        {
            get
            {
                return this.strVMToolsStatusField;
            }
            set
            {
                this.strVMToolsStatusField = value;
                // Marks strVMToolsStatus as assigned.
                this.strVMToolsStatusFieldSpecified = true;
            }
        }

        public bool isstrVMToolsStatusSet
        {
            get { return strVMToolsStatusFieldSpecified; }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMXPath
        {
            get
            {
                return this.strVMXPathField;
            }
            set
            {
                this.strVMXPathField = value;
                // Set for any path text; no path validation takes place.
                this.strVMXPathFieldSpecified = true;
            }
        }

        public bool isstrVMXPathSet
        {
            get { return strVMXPathFieldSpecified; }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmSnapshotIdentifier
        {
            get
            {
                return this.vmSnapshotIdentifierField;
            }
            set
            {
                this.vmSnapshotIdentifierField = value;
                // Set on assignment, null included.
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSnapshotIdentifierSet
        {
            get { return vmSnapshotIdentifierFieldSpecified; }
            // Does nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastErrorCode
        {
            get
            {
                return this.lastErrorCodeField;
            }
            set
            {
                this.lastErrorCodeField = value;
                // Lets a code of 0 be reported as an explicit value.
                this.lastErrorCodeFieldSpecified = true;
            }
        }

        public bool islastErrorCodeSet
        {
            get { return lastErrorCodeFieldSpecified; }
            // Discarded.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long memorySizeInMB
        {
            get
            {
                return this.memorySizeInMBField;
            }
            set
            {
                this.memorySizeInMBField = value;
                // Set even when the size is 0 or negative.
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        public bool ismemorySizeInMBSet
        {
            get { return memorySizeInMBFieldSpecified; }
            // Ignored on assignment.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                // Marks archFileId as assigned.
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; }
            // No-op.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                // Set for any name, including null.
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool isstrVMNameSet
        {
            get { return strVMNameFieldSpecified; }
            // Writes have no effect.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bTerminationProtected
        {
            get
            {
                return this.bTerminationProtectedField;
            }
            set
            {
                this.bTerminationProtectedField = value;
                // Distinguishes an explicit false from no value.
                this.bTerminationProtectedFieldSpecified = true;
            }
        }

        public bool isbTerminationProtectedSet
        {
            get { return bTerminationProtectedFieldSpecified; }
            // Ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapBackupHostVersion
        {
            get
            {
                return this.snapBackupHostVersionField;
            }
            set
            {
                this.snapBackupHostVersionField = value;
                // Marks snapBackupHostVersion as assigned.
                this.snapBackupHostVersionFieldSpecified = true;
            }
        }

        public bool issnapBackupHostVersionSet
        {
            get { return snapBackupHostVersionFieldSpecified; }
            // Does nothing.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bDataMining
        {
            get
            {
                return this.bDataMiningField;
            }
            set
            {
                this.bDataMiningField = value;
                // Set whenever bDataMining is assigned, true or false.
                this.bDataMiningFieldSpecified = true;
            }
        }

        public bool isbDataMiningSet
        {
            get { return bDataMiningFieldSpecified; }
            // Assignments are ignored.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strOperatingsystem
        {
            get
            {
                return this.strOperatingsystemField;
            }
            set
            {
                this.strOperatingsystemField = value;
                // Marks strOperatingsystem as assigned.
                this.strOperatingsystemFieldSpecified = true;
            }
        }

        public bool isstrOperatingsystemSet
        {
            get { return strOperatingsystemFieldSpecified; }
            // No-op; the flag can only be changed through the setter or the public field.
            set { }
        }

        /// <summary>
        /// Creates a new Cdef on each call that pairs the class name and namespace with a fixed
        /// unsigned constant. Nothing here derives that constant from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMInfo","VirtualServerDataContract",0x1a20b005u);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns that
        /// field's flag. Value types are boxed, so numbers and bools arrive as copies. The % 10
        /// switch narrows the search to the few ids sharing a last decimal digit before exact
        /// comparison. For an unknown id, fieldValue keeps whatever the caller passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it reaches default and returns
            // false.
            switch(fieldId%10)
            {
                // Only vmSecondarySnapshotIdentifier falls in this bucket.
                case 0:
                if(fieldId == 0xbb90ea)
                {
                    fieldValue = this.vmSecondarySnapshotIdentifier;
                    // Returns the flag rather than a null test, so a field assigned null still
                    // reports true.
                    return this.vmSecondarySnapshotIdentifierFieldSpecified;
                }
                break;
                case 1:
                // Example: 0x725863 is 7493731, so remainder 1 leads here, and this first
                // comparison matches strVMUUID.
                if(fieldId == 0x725863)
                {
                    fieldValue = this.strVMUUID;
                    return this.strVMUUIDFieldSpecified;
                }
                if(fieldId == 0x664541)
                {
                    // The long is boxed, so a caller reading it must unbox as long, not int.
                    fieldValue = this.vmJobId;
                    return this.vmJobIdFieldSpecified;
                }
                if(fieldId == 0x363419)
                {
                    // List fields check for null before the flag. A null tags list yields a new
                    // empty list and false even when tagsFieldSpecified is true, so a matched list
                    // id never gives the caller null.
                    if(this.tags == null){
                    // A fresh list on every call; adding to it does not attach it to this object.
                    fieldValue = (new List<XenTuple>());
                    return false;}
                    // The stored list goes out by reference, so changes the caller makes appear in
                    // tags without touching the flag.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if(fieldId == 0xb75607)
                {
                    fieldValue = this.strClientName;
                    return this.strClientNameFieldSpecified;
                }
                if(fieldId == 0x0114f5)
                {
                    fieldValue = this.strVMXPath;
                    return this.strVMXPathFieldSpecified;
                }
                if(fieldId == 0x5733ad)
                {
                    // Boxed as uint; unboxing as int at the caller throws InvalidCastException.
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                break;
                case 3:
                if(fieldId == 0xe57e21)
                {
                    fieldValue = this.VMVersion;
                    return this.VMVersionFieldSpecified;
                }
                if(fieldId == 0x7a11bd)
                {
                    fieldValue = this.vmSubclientGuid;
                    return this.vmSubclientGuidFieldSpecified;
                }
                if(fieldId == 0x7bb7f7)
                {
                    fieldValue = this.strVMMetadata;
                    return this.strVMMetadataFieldSpecified;
                }
                if(fieldId == 0xcd7c81)
                {
                    fieldValue = this.hostFullVersion;
                    return this.hostFullVersionFieldSpecified;
                }
                if(fieldId == 0xe81aa5)
                {
                    // Boxed as uint, as getFieldDef's TYPE_UINT32 states.
                    fieldValue = this.vmAppId;
                    return this.vmAppIdFieldSpecified;
                }
                if(fieldId == 0x833c6b)
                {
                    fieldValue = this.numOfCPU;
                    return this.numOfCPUFieldSpecified;
                }
                if(fieldId == 0x56a3e5)
                {
                    fieldValue = this.strVMToolsStatus;
                    return this.strVMToolsStatusFieldSpecified;
                }
                break;
                case 4:
                if(fieldId == 0xa729a6)
                {
                    fieldValue = this.hostBuild;
                    return this.hostBuildFieldSpecified;
                }
                if(fieldId == 0x23eb36)
                {
                    fieldValue = this.strVMFolder;
                    return this.strVMFolderFieldSpecified;
                }
                if(fieldId == 0x2dc2f0)
                {
                    fieldValue = this.strVmVersion;
                    return this.strVmVersionFieldSpecified;
                }
                if(fieldId == 0x9024a4)
                {
                    fieldValue = this.vmSnapshotIdentifier;
                    return this.vmSnapshotIdentifierFieldSpecified;
                }
                if(fieldId == 0x70988c)
                {
                    // Boxed as bool; an unset field yields false together with a false return.
                    fieldValue = this.bTerminationProtected;
                    return this.bTerminationProtectedFieldSpecified;
                }
                if(fieldId == 0xf89444)
                {
                    fieldValue = this.snapBackupHostVersion;
                    return this.snapBackupHostVersionFieldSpecified;
                }
                if(fieldId == 0xa1b69c)
                {
                    fieldValue = this.bDataMining;
                    return this.bDataMiningFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 0xa91bdb)
                {
                    // Same null handling as tags: a null diskList gives a new empty List<vmDisk>
                    // and false.
                    if(this.diskList == null){
                    fieldValue = (new List<vmDisk>());
                    return false;}
                    // Returned by reference, not copied.
                    fieldValue = this.diskList;
                    return this.diskListFieldSpecified;
                }
                if(fieldId == 0x6f5b53)
                {
                    fieldValue = this.strVMName;
                    return this.strVMNameFieldSpecified;
                }
                if(fieldId == 0x81443f)
                {
                    fieldValue = this.strOperatingsystem;
                    return this.strOperatingsystemFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 0x7bfa30)
                {
                    fieldValue = this.hostversion;
                    return this.hostversionFieldSpecified;
                }
                if(fieldId == 0x1869c0)
                {
                    // A null customMetadata gives an empty List<XenTuple> and false.
                    if(this.customMetadata == null){
                    fieldValue = (new List<XenTuple>());
                    return false;}
                    fieldValue = this.customMetadata;
                    return this.customMetadataFieldSpecified;
                }
                if(fieldId == 0xbd08e0)
                {
                    fieldValue = this.strProtectionGroupName;
                    return this.strProtectionGroupNameFieldSpecified;
                }
                if(fieldId == 0x1a4c72)
                {
                    fieldValue = this.vmBackupSetGuid;
                    return this.vmBackupSetGuidFieldSpecified;
                }
                if(fieldId == 0xb0819c)
                {
                    // A null configFileList gives an empty List<string> and false.
                    if(this.configFileList == null){
                    fieldValue = (new List<string>());
                    return false;}
                    fieldValue = this.configFileList;
                    return this.configFileListFieldSpecified;
                }
                if(fieldId == 0x19a376)
                {
                    fieldValue = this.strGuestOSName;
                    return this.strGuestOSNameFieldSpecified;
                }
                if(fieldId == 0x674cd4)
                {
                    // Boxed int.
                    fieldValue = this.nClientId;
                    return this.nClientIdFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 0x2645e1)
                {
                    fieldValue = this.strLastError;
                    return this.strLastErrorFieldSpecified;
                }
                if(fieldId == 0x7e8819)
                {
                    fieldValue = this.clustered;
                    return this.clusteredFieldSpecified;
                }
                if(fieldId == 0xa8c61f)
                {
                    // Boxed as ulong, matching TYPE_UINT64.
                    fieldValue = this.lastErrorCode;
                    return this.lastErrorCodeFieldSpecified;
                }
                break;
                case 8:
                if(fieldId == 0x7844b4)
                {
                    fieldValue = this.strClusterName;
                    return this.strClusterNameFieldSpecified;
                }
                if(fieldId == 0x4b5d3c)
                {
                    // Boxed long.
                    fieldValue = this.memorySizeInMB;
                    return this.memorySizeInMBFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 0x2fe535)
                {
                    fieldValue = this.vmUsedSize;
                    return this.vmUsedSizeFieldSpecified;
                }
                if(fieldId == 0xbf7a97)
                {
                    fieldValue = this.nSnapCount;
                    return this.nSnapCountFieldSpecified;
                }
                break;
                // Remainder 2 has no case because no id ends in 2; negative remainders also land
                // here.
                default:
                break;
            }
            // Reached for unmatched ids, including ids that enter a bucket but fail its
            // comparisons.
            return false;
        }

        /// <summary>
        /// Assigns a value by id through the public properties, so each matched call also raises
        /// the field's flag. Each cast must match the stored type exactly: a boxed int for vmJobId
        /// throws, and so does null for any numeric or bool field. Strings and lists accept null.
        /// Unknown ids, negative ids and remainder 2 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same buckets as getFieldValue, so a new id must be placed under the same
            // remainder in both methods.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 0xbb90ea)
                {
                    // Null is accepted here and still marks the field as specified.
                    this.vmSecondarySnapshotIdentifier = (string) fieldValue;
                    return;
                }
                break;
                case 1:
                if(fieldId == 0x725863)
                {
                    this.strVMUUID = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x664541)
                {
                    // Unboxing requires a boxed long; a boxed int throws InvalidCastException.
                    this.vmJobId = (long) fieldValue;
                    return;
                }
                if(fieldId == 0x363419)
                {
                    // Keeps the caller's list itself. A null here leaves tagsFieldSpecified true
                    // while getFieldValue reports the field as unset.
                    this.tags = (List<XenTuple>) fieldValue;
                    return;
                }
                if(fieldId == 0xb75607)
                {
                    this.strClientName = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x0114f5)
                {
                    this.strVMXPath = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x5733ad)
                {
                    // Requires a boxed uint.
                    this.archFileId = (uint) fieldValue;
                    return;
                }
                break;
                case 3:
                if(fieldId == 0xe57e21)
                {
                    this.VMVersion = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x7a11bd)
                {
                    this.vmSubclientGuid = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x7bb7f7)
                {
                    this.strVMMetadata = (string) fieldValue;
                    return;
                }
                if(fieldId == 0xcd7c81)
                {
                    this.hostFullVersion = (string) fieldValue;
                    return;
                }
                if(fieldId == 0xe81aa5)
                {
                    // Unboxes to uint; a boxed int or null throws.
                    this.vmAppId = (uint) fieldValue;
                    return;
                }
                if(fieldId == 0x833c6b)
                {
                    // Same exact-type rule: only a boxed uint works.
                    this.numOfCPU = (uint) fieldValue;
                    return;
                }
                if(fieldId == 0x56a3e5)
                {
                    this.strVMToolsStatus = (string) fieldValue;
                    return;
                }
                break;
                case 4:
                if(fieldId == 0xa729a6)
                {
                    this.hostBuild = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x23eb36)
                {
                    this.strVMFolder = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x2dc2f0)
                {
                    this.strVmVersion = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x9024a4)
                {
                    this.vmSnapshotIdentifier = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x70988c)
                {
                    // Needs a boxed bool; null throws NullReferenceException on unboxing.
                    this.bTerminationProtected = (bool) fieldValue;
                    return;
                }
                if(fieldId == 0xf89444)
                {
                    this.snapBackupHostVersion = (string) fieldValue;
                    return;
                }
                if(fieldId == 0xa1b69c)
                {
                    // Boxed bool only.
                    this.bDataMining = (bool) fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 0xa91bdb)
                {
                    // Stores the reference; later changes to the caller's list show up in
                    // diskList.
                    this.diskList = (List<vmDisk>) fieldValue;
                    return;
                }
                if(fieldId == 0x6f5b53)
                {
                    this.strVMName = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x81443f)
                {
                    this.strOperatingsystem = (string) fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId == 0x7bfa30)
                {
                    this.hostversion = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x1869c0)
                {
                    // Cast to List<XenTuple>; any other collection type throws
                    // InvalidCastException.
                    this.customMetadata = (List<XenTuple>) fieldValue;
                    return;
                }
                if(fieldId == 0xbd08e0)
                {
                    this.strProtectionGroupName = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x1a4c72)
                {
                    this.vmBackupSetGuid = (string) fieldValue;
                    return;
                }
                if(fieldId == 0xb0819c)
                {
                    // Must be a List<string>; a string array throws.
                    this.configFileList = (List<string>) fieldValue;
                    return;
                }
                if(fieldId == 0x19a376)
                {
                    this.strGuestOSName = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x674cd4)
                {
                    // Requires a boxed int.
                    this.nClientId = (int) fieldValue;
                    return;
                }
                break;
                case 7:
                if(fieldId == 0x2645e1)
                {
                    this.strLastError = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x7e8819)
                {
                    // Boxed bool only; null throws.
                    this.clustered = (bool) fieldValue;
                    return;
                }
                if(fieldId == 0xa8c61f)
                {
                    // Requires a boxed ulong, even when the code would fit in a smaller type.
                    this.lastErrorCode = (ulong) fieldValue;
                    return;
                }
                break;
                case 8:
                if(fieldId == 0x7844b4)
                {
                    this.strClusterName = (string) fieldValue;
                    return;
                }
                if(fieldId == 0x4b5d3c)
                {
                    // Requires a boxed long.
                    this.memorySizeInMB = (long) fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 0x2fe535)
                {
                    // Boxed long only.
                    this.vmUsedSize = (long) fieldValue;
                    return;
                }
                if(fieldId == 0xbf7a97)
                {
                    // Boxed int only.
                    this.nSnapCount = (int) fieldValue;
                    return;
                }
                break;
                // Unknown buckets fall through with nothing changed.
                default:
                break;
            }
            // Returns without signalling whether the id matched. Calling getFieldDef first and
            // checking for null shows whether an id is known.
            return;}

        /// <summary>
        /// Returns a new, default-constructed element for the three list fields whose elements are
        /// classes: XenTuple for tags and customMetadata, vmDisk for diskList. Every other id
        /// yields null, including configFileList, whose elements are strings, and all scalar
        /// fields. The new object is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only remainders 1, 5 and 6 hold ids of class-element lists.
            switch(fieldId%10)
            {
                case 1:
                if(fieldId == 0x363419)
                {
                    XenTuple fieldval = new XenTuple();
                    return fieldval;
                }
                break;
                case 5:
                if(fieldId == 0xa91bdb)
                {
                    vmDisk fieldval = new vmDisk();
                    return fieldval;
                }
                break;
                case 6:
                if(fieldId == 0x1869c0)
                {
                    XenTuple fieldval = new XenTuple();
                    return fieldval;
                }
                break;
                default:
                break;
            }
            // Null for scalar fields, configFileList and unknown ids alike.
            return null;}

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "vmversion" finds
        /// nothing and hostversion never matches hostFullVersion. Unknown names and null return 0.
        /// 0 % 10 is 0, which enters case 0 elsewhere but matches no id, so reads return false,
        /// writes do nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // These literals repeat the property names, so renaming a property means updating
                // its string here as well.
                case "hostBuild":
                return 0xa729a6;
                case "VMVersion":
                return 0xe57e21;
                case "strLastError":
                return 0x2645e1;
                case "vmSubclientGuid":
                return 0x7a11bd;
                case "hostversion":
                return 0x7bfa30;
                case "strClusterName":
                return 0x7844b4;
                case "strVMMetadata":
                return 0x7bb7f7;
                case "hostFullVersion":
                return 0xcd7c81;
                case "vmAppId":
                return 0xe81aa5;
                case "strVMUUID":
                return 0x725863;
                case "vmSecondarySnapshotIdentifier":
                return 0xbb90ea;
                case "strVMFolder":
                return 0x23eb36;
                case "customMetadata":
                return 0x1869c0;
                case "vmUsedSize":
                return 0x2fe535;
                case "strVmVersion":
                return 0x2dc2f0;
                case "strProtectionGroupName":
                return 0xbd08e0;
                case "clustered":
                return 0x7e8819;
                case "vmJobId":
                return 0x664541;
                case "nSnapCount":
                return 0xbf7a97;
                case "vmBackupSetGuid":
                return 0x1a4c72;
                case "numOfCPU":
                return 0x833c6b;
                case "configFileList":
                return 0xb0819c;
                case "strGuestOSName":
                return 0x19a376;
                case "tags":
                return 0x363419;
                case "strClientName":
                return 0xb75607;
                case "diskList":
                return 0xa91bdb;
                case "nClientId":
                return 0x674cd4;
                case "strVMToolsStatus":
                return 0x56a3e5;
                case "strVMXPath":
                return 0x0114f5;
                case "vmSnapshotIdentifier":
                return 0x9024a4;
                case "lastErrorCode":
                return 0xa8c61f;
                case "memorySizeInMB":
                return 0x4b5d3c;
                case "archFileId":
                return 0x5733ad;
                case "strVMName":
                return 0x6f5b53;
                case "bTerminationProtected":
                return 0x70988c;
                case "snapBackupHostVersion":
                return 0xf89444;
                case "bDataMining":
                return 0xa1b69c;
                case "strOperatingsystem":
                return 0x81443f;
                default:
                // A null name also lands here, because a string switch with no null case goes to
                // default.
                return 0;
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, a PrimitiveType, the id again as
        /// uint, and two flags. The first flag is true for exactly the four list fields; the second
        /// is false for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 0xbb90ea)
                {
                    return new Fdef("vmSecondarySnapshotIdentifier",PrimitiveType.TYPE_STRING,0xbb90eau,false,false);
                }
                break;
                case 1:
                if(fieldId == 0x725863)
                {
                    return new Fdef("strVMUUID",PrimitiveType.TYPE_STRING,0x725863u,false,false);
                }
                if(fieldId == 0x664541)
                {
                    // long maps to TYPE_INT64, int to TYPE_INT32, uint to TYPE_UINT32 and ulong to
                    // TYPE_UINT64, so the type follows the property's width and sign.
                    return new Fdef("vmJobId",PrimitiveType.TYPE_INT64,0x664541u,false,false);
                }
                if(fieldId == 0x363419)
                {
                    // List of classes: TYPE_CLASS with the list flag true.
                    return new Fdef("tags",PrimitiveType.TYPE_CLASS,0x363419u,true,false);
                }
                if(fieldId == 0xb75607)
                {
                    return new Fdef("strClientName",PrimitiveType.TYPE_STRING,0xb75607u,false,false);
                }
                if(fieldId == 0x0114f5)
                {
                    return new Fdef("strVMXPath",PrimitiveType.TYPE_STRING,0x0114f5u,false,false);
                }
                if(fieldId == 0x5733ad)
                {
                    return new Fdef("archFileId",PrimitiveType.TYPE_UINT32,0x5733adu,false,false);
                }
                break;
                case 3:
                if(fieldId == 0xe57e21)
                {
                    return new Fdef("VMVersion",PrimitiveType.TYPE_STRING,0xe57e21u,false,false);
                }
                if(fieldId == 0x7a11bd)
                {
                    return new Fdef("vmSubclientGuid",PrimitiveType.TYPE_STRING,0x7a11bdu,false,false);
                }
                if(fieldId == 0x7bb7f7)
                {
                    return new Fdef("strVMMetadata",PrimitiveType.TYPE_STRING,0x7bb7f7u,false,false);
                }
                if(fieldId == 0xcd7c81)
                {
                    return new Fdef("hostFullVersion",PrimitiveType.TYPE_STRING,0xcd7c81u,false,false);
                }
                if(fieldId == 0xe81aa5)
                {
                    return new Fdef("vmAppId",PrimitiveType.TYPE_UINT32,0xe81aa5u,false,false);
                }
                if(fieldId == 0x833c6b)
                {
                    return new Fdef("numOfCPU",PrimitiveType.TYPE_UINT32,0x833c6bu,false,false);
                }
                if(fieldId == 0x56a3e5)
                {
                    return new Fdef("strVMToolsStatus",PrimitiveType.TYPE_STRING,0x56a3e5u,false,false);
                }
                break;
                case 4:
                if(fieldId == 0xa729a6)
                {
                    return new Fdef("hostBuild",PrimitiveType.TYPE_STRING,0xa729a6u,false,false);
                }
                if(fieldId == 0x23eb36)
                {
                    return new Fdef("strVMFolder",PrimitiveType.TYPE_STRING,0x23eb36u,false,false);
                }
                if(fieldId == 0x2dc2f0)
                {
                    return new Fdef("strVmVersion",PrimitiveType.TYPE_STRING,0x2dc2f0u,false,false);
                }
                if(fieldId == 0x9024a4)
                {
                    return new Fdef("vmSnapshotIdentifier",PrimitiveType.TYPE_STRING,0x9024a4u,false,false);
                }
                if(fieldId == 0x70988c)
                {
                    return new Fdef("bTerminationProtected",PrimitiveType.TYPE_BOOL,0x70988cu,false,false);
                }
                if(fieldId == 0xf89444)
                {
                    return new Fdef("snapBackupHostVersion",PrimitiveType.TYPE_STRING,0xf89444u,false,false);
                }
                if(fieldId == 0xa1b69c)
                {
                    return new Fdef("bDataMining",PrimitiveType.TYPE_BOOL,0xa1b69cu,false,false);
                }
                break;
                case 5:
                if(fieldId == 0xa91bdb)
                {
                    // diskList, like tags and customMetadata, is TYPE_CLASS with the list flag
                    // set.
                    return new Fdef("diskList",PrimitiveType.TYPE_CLASS,0xa91bdbu,true,false);
                }
                if(fieldId == 0x6f5b53)
                {
                    return new Fdef("strVMName",PrimitiveType.TYPE_STRING,0x6f5b53u,false,false);
                }
                if(fieldId == 0x81443f)
                {
                    return new Fdef("strOperatingsystem",PrimitiveType.TYPE_STRING,0x81443fu,false,false);
                }
                break;
                case 6:
                if(fieldId == 0x7bfa30)
                {
                    return new Fdef("hostversion",PrimitiveType.TYPE_STRING,0x7bfa30u,false,false);
                }
                if(fieldId == 0x1869c0)
                {
                    return new Fdef("customMetadata",PrimitiveType.TYPE_CLASS,0x1869c0u,true,false);
                }
                if(fieldId == 0xbd08e0)
                {
                    return new Fdef("strProtectionGroupName",PrimitiveType.TYPE_STRING,0xbd08e0u,false,false);
                }
                if(fieldId == 0x1a4c72)
                {
                    return new Fdef("vmBackupSetGuid",PrimitiveType.TYPE_STRING,0x1a4c72u,false,false);
                }
                if(fieldId == 0xb0819c)
                {
                    // configFileList is the one list described by its element type, TYPE_STRING,
                    // with the list flag true.
                    return new Fdef("configFileList",PrimitiveType.TYPE_STRING,0xb0819cu,true,false);
                }
                if(fieldId == 0x19a376)
                {
                    return new Fdef("strGuestOSName",PrimitiveType.TYPE_STRING,0x19a376u,false,false);
                }
                if(fieldId == 0x674cd4)
                {
                    return new Fdef("nClientId",PrimitiveType.TYPE_INT32,0x674cd4u,false,false);
                }
                break;
                case 7:
                if(fieldId == 0x2645e1)
                {
                    return new Fdef("strLastError",PrimitiveType.TYPE_STRING,0x2645e1u,false,false);
                }
                if(fieldId == 0x7e8819)
                {
                    return new Fdef("clustered",PrimitiveType.TYPE_BOOL,0x7e8819u,false,false);
                }
                if(fieldId == 0xa8c61f)
                {
                    return new Fdef("lastErrorCode",PrimitiveType.TYPE_UINT64,0xa8c61fu,false,false);
                }
                break;
                case 8:
                if(fieldId == 0x7844b4)
                {
                    return new Fdef("strClusterName",PrimitiveType.TYPE_STRING,0x7844b4u,false,false);
                }
                if(fieldId == 0x4b5d3c)
                {
                    return new Fdef("memorySizeInMB",PrimitiveType.TYPE_INT64,0x4b5d3cu,false,false);
                }
                break;
                case 9:
                if(fieldId == 0x2fe535)
                {
                    return new Fdef("vmUsedSize",PrimitiveType.TYPE_INT64,0x2fe535u,false,false);
                }
                if(fieldId == 0xbf7a97)
                {
                    return new Fdef("nSnapCount",PrimitiveType.TYPE_INT32,0xbf7a97u,false,false);
                }
                break;
                default:
                break;
            }
            // Null for unknown ids, including 0 from an unmatched name.
            return null;}

        /// <summary>
        /// Returns a newly built list describing all 38 fields, with the same Fdef values
        /// getFieldDef gives for each id. The scalar fields come first in declaration order, then
        /// the four lists in declaration order. Each call allocates fresh objects, so callers may
        /// change the result without affecting this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef>()
            {
                new Fdef("hostBuild",PrimitiveType.TYPE_STRING,0xa729a6u,false,false),
                new Fdef("VMVersion",PrimitiveType.TYPE_STRING,0xe57e21u,false,false),
                new Fdef("strLastError",PrimitiveType.TYPE_STRING,0x2645e1u,false,false),
                new Fdef("vmSubclientGuid",PrimitiveType.TYPE_STRING,0x7a11bdu,false,false),
                new Fdef("hostversion",PrimitiveType.TYPE_STRING,0x7bfa30u,false,false),
                new Fdef("strClusterName",PrimitiveType.TYPE_STRING,0x7844b4u,false,false),
                new Fdef("strVMMetadata",PrimitiveType.TYPE_STRING,0x7bb7f7u,false,false),
                new Fdef("hostFullVersion",PrimitiveType.TYPE_STRING,0xcd7c81u,false,false),
                new Fdef("vmAppId",PrimitiveType.TYPE_UINT32,0xe81aa5u,false,false),
                new Fdef("strVMUUID",PrimitiveType.TYPE_STRING,0x725863u,false,false),
                new Fdef("vmSecondarySnapshotIdentifier",PrimitiveType.TYPE_STRING,0xbb90eau,false,false),
                new Fdef("strVMFolder",PrimitiveType.TYPE_STRING,0x23eb36u,false,false),
                new Fdef("vmUsedSize",PrimitiveType.TYPE_INT64,0x2fe535u,false,false),
                new Fdef("strVmVersion",PrimitiveType.TYPE_STRING,0x2dc2f0u,false,false),
                new Fdef("strProtectionGroupName",PrimitiveType.TYPE_STRING,0xbd08e0u,false,false),
                new Fdef("clustered",PrimitiveType.TYPE_BOOL,0x7e8819u,false,false),
                new Fdef("vmJobId",PrimitiveType.TYPE_INT64,0x664541u,false,false),
                new Fdef("nSnapCount",PrimitiveType.TYPE_INT32,0xbf7a97u,false,false),
                new Fdef("vmBackupSetGuid",PrimitiveType.TYPE_STRING,0x1a4c72u,false,false),
                new Fdef("numOfCPU",PrimitiveType.TYPE_UINT32,0x833c6bu,false,false),
                new Fdef("strGuestOSName",PrimitiveType.TYPE_STRING,0x19a376u,false,false),
                new Fdef("strClientName",PrimitiveType.TYPE_STRING,0xb75607u,false,false),
                new Fdef("nClientId",PrimitiveType.TYPE_INT32,0x674cd4u,false,false),
                new Fdef("strVMToolsStatus",PrimitiveType.TYPE_STRING,0x56a3e5u,false,false),
                new Fdef("strVMXPath",PrimitiveType.TYPE_STRING,0x0114f5u,false,false),
                new Fdef("vmSnapshotIdentifier",PrimitiveType.TYPE_STRING,0x9024a4u,false,false),
                new Fdef("lastErrorCode",PrimitiveType.TYPE_UINT64,0xa8c61fu,false,false),
                new Fdef("memorySizeInMB",PrimitiveType.TYPE_INT64,0x4b5d3cu,false,false),
                new Fdef("archFileId",PrimitiveType.TYPE_UINT32,0x5733adu,false,false),
                new Fdef("strVMName",PrimitiveType.TYPE_STRING,0x6f5b53u,false,false),
                new Fdef("bTerminationProtected",PrimitiveType.TYPE_BOOL,0x70988cu,false,false),
                new Fdef("snapBackupHostVersion",PrimitiveType.TYPE_STRING,0xf89444u,false,false),
                new Fdef("bDataMining",PrimitiveType.TYPE_BOOL,0xa1b69cu,false,false),
                new Fdef("strOperatingsystem",PrimitiveType.TYPE_STRING,0x81443fu,false,false),
                new Fdef("customMetadata",PrimitiveType.TYPE_CLASS,0x1869c0u,true,false),
                new Fdef("configFileList",PrimitiveType.TYPE_STRING,0xb0819cu,true,false),
                new Fdef("tags",PrimitiveType.TYPE_CLASS,0x363419u,true,false),
                new Fdef("diskList",PrimitiveType.TYPE_CLASS,0xa91bdbu,true,false)
            });
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute from a field's property, chosen by
        /// attributeName. Scalar fields answer XmlAttribute and MWSDataMember, the latter with a
        /// new IMWSDataMember. List fields answer XmlElement, ListAttribute and MWSDataMember. Any
        /// other pairing, such as XmlElement for a scalar or XmlAttribute for a list, returns null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Same remainder buckets as the other id methods.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 0xbb90ea)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if(fieldId == 0x725863)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x664541)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x363419)
                {
                    switch(attributeName)
                    {
                        // Only list fields answer XmlElement; for them, XmlAttribute falls to
                        // default and returns null.
                        case AttributeEnum.XmlElement:
                        // The element name and unqualified form match the XmlElement on the tags
                        // property, so both describe the field the same way.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        // Returns a ListAttribute naming the element type as a string.
                        return new ListAttribute("VirtualServerMsg.XenTuple");
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xb75607)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x0114f5)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x5733ad)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if(fieldId == 0xe57e21)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x7a11bd)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x7bb7f7)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xcd7c81)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xe81aa5)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x833c6b)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x56a3e5)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 0xa729a6)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x23eb36)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x2dc2f0)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x9024a4)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x70988c)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xf89444)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xa1b69c)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 0xa91bdb)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // Same name and form as the attribute on the diskList property.
                        return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("VirtualServerMsg.vmDisk");
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x6f5b53)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x81443f)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if(fieldId == 0x7bfa30)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x1869c0)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // Same name and form as the attribute on the customMetadata property.
                        return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("VirtualServerMsg.XenTuple");
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xbd08e0)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x1a4c72)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xb0819c)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("configFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        // Same element type name as the ListAttribute on the configFileList
                        // property.
                        return new ListAttribute("String");
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x19a376)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x674cd4)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if(fieldId == 0x2645e1)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x7e8819)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xa8c61f)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if(fieldId == 0x7844b4)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0x4b5d3c)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 0x2fe535)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if(fieldId == 0xbf7a97)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Null for unmatched ids.
            return null;}

        /// <summary>
        /// Returns new instances matching the class attributes: SerializableAttribute, the XmlRoot
        /// named VirtualServer_VMInfo, and a new IMWSDataContract when MWSDataContract is
        /// requested. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                // Sets the same empty Namespace and IsNullable false as the attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.MWSDataContract:
                return new IMWSDataContract();
                default:
                break;
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }
    #endregion
}
