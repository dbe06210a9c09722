/*
 * Holds a request message whose members each carry a companion flag that records whether a caller
 * assigned them, and exposes those members to a generic message layer by numeric field id. Each
 * value property's setter stores the value and raises its flag. getFieldValue and setFieldValue
 * route an id first by its last decimal digit and then by the full id, so reads report the flag
 * and writes raise it. getNameToFieldId turns a member name into that id, while getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same members and attributes
 * again, so adding a member means updating every one of these tables in step.
 */
namespace BelvoLio {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class-level attributes make the root XML element IXTETEC_VSABLKMountVMReq with an empty
    /// namespace and put the type under the data-contract serializer, where only members marked
    /// DataMember are written. getClassAttribute at the end answers with a parallel set of class
    /// attributes, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("IXTETEC_VSABLKMountVMReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VSABLKMountVMReq : CSMessageBase
    {
        /// <summary>
        /// Each FieldSpecified flag starts false in a new instance and becomes true when its
        /// property setter runs, even when the assigned value equals the default, so a flag
        /// separates "assigned 0, false or null" from "never assigned". Nothing in this class sets
        /// a flag back to false. The flags are public fields, so code can also set them without
        /// touching the value, and getFieldValue then reports whatever the flag says. None carries
        /// DataMember, so the data-contract serializer does not write them.
        /// </summary>
        public bool VMNameFieldSpecified;

        public bool isRemovableMediaFieldSpecified;
        
        public bool isTapeFieldSpecified;
        
        public bool lBReqFlagsFieldSpecified;
        
        public bool CommCellIdFieldSpecified;
        
        public bool isIndexingV2FieldSpecified;
        
        public bool StagingFolderFieldSpecified;
        
        public bool mountTypeFieldSpecified;
        
        public bool isMetadataCacheEnabledFieldSpecified;
        
        public bool disableRefsMountFieldSpecified;
        
        public bool ToTimeFieldSpecified;
        
        public bool parseSysHiveFieldSpecified;
        
        public bool IndexAccessMethodFieldSpecified;
        
        public bool reserved3FieldSpecified;
        
        /// <summary>
        /// The list flags follow the same rule as the scalar ones, so assigning null to
        /// VirtualDisks still sets this flag. getFieldValue checks the list for null before looking
        /// at the flag and reports such a member as unset.
        /// </summary>
        public bool VirtualDisksFieldSpecified;
        
        public bool InstanceTypeFieldSpecified;
        
        public bool FromTimeFieldSpecified;
        
        public bool JobIdFieldSpecified;
        
        public bool BkpSetIdFieldSpecified;
        
        public bool mountExtentsPathFieldSpecified;
        
        public bool sysHiveMapFieldSpecified;
        
        public bool snapshotJobIdFieldSpecified;
        
        public bool Reserved1FieldSpecified;
        
        public bool strMountSnapLunInfoFieldSpecified;
        
        public bool SubClientIdFieldSpecified;
        
        public bool Reserved2FieldSpecified;
        
        public bool changedSegmentsFilePathFieldSpecified;
        
        public bool DeviceTypeFieldSpecified;
        
        public bool isIscsiMountFieldSpecified;
        
        public bool MaMangledHostNameFieldSpecified;
        
        public bool CopyIdFieldSpecified;
        
        public bool strMountIdFieldSpecified;
        
        public bool SrcClientIdFieldSpecified;
        
        public bool SourceProcessFieldSpecified;
        
        public bool isExclusiveMountFieldSpecified;
        
        public bool MountOptionsFieldSpecified;
        
        public bool AppTypeFieldSpecified;
        
        public bool VMMountPathFieldSpecified;
        
        public bool ArchiveFileIdFieldSpecified;
        
        public bool VMGuidFieldSpecified;
        
        public bool sysHiveDisksFieldSpecified;
        
        /// <summary>
        /// Backing store for VMName. Every value member below pairs a private field like this with
        /// a public property, one of the Specified flags above and a read-only is...Set accessor.
        /// </summary>
        private string VMNameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write VMName as an attribute of the root element rather
        /// than as a child element, and DataMember puts it in the data-contract form.
        /// getFieldAttribute answers with a matching pair of attributes for this member's id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string VMName
        {
        get { return VMNameField; }
        // Both assignments must stay: dropping the flag update would make getFieldValue report the
        // member as unset even after a value was stored. A null string is stored as is and still
        // counts as set.
        set { VMNameField = value; VMNameFieldSpecified = true; }
        }


        /// <summary>
        /// Read-only view of VMNameFieldSpecified. It turns true as soon as the VMName setter has
        /// run once, whatever value was given.
        /// </summary>
        public bool isVMNameSet
        {
        get { return VMNameFieldSpecified; }
        // The setter discards its argument, so assigning to isVMNameSet never changes the flag.
        // The flag moves only through the VMName setter or by writing VMNameFieldSpecified
        // directly.
        set { }
        }
        
        private bool isRemovableMediaField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRemovableMedia
        {
        get { return isRemovableMediaField; }
        // An unassigned bool member reads false, the same as an explicit false. Callers that must
        // tell the two apart read isisRemovableMediaSet or the return value of getFieldValue
        // instead of the value.
        set { isRemovableMediaField = value; isRemovableMediaFieldSpecified = true; }
        }


        public bool isisRemovableMediaSet
        {
        get { return isRemovableMediaFieldSpecified; }
        set { }
        }
        
        private bool isTapeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isTape
        {
        get { return isTapeField; }
        set { isTapeField = value; isTapeFieldSpecified = true; }
        }


        public bool isisTapeSet
        {
        get { return isTapeFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// lBReqFlags is the only enum-typed member. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enm, and its entries are the only Fdef entries whose last constructor
        /// argument is true.
        /// </summary>
        private LiveBrowseRequestFlags lBReqFlagsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LiveBrowseRequestFlags lBReqFlags
        {
        get { return lBReqFlagsField; }
        set { lBReqFlagsField = value; lBReqFlagsFieldSpecified = true; }
        }


        public bool islBReqFlagsSet
        {
        get { return lBReqFlagsFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// Stored as a signed 64-bit value and described as I64. setFieldValue unboxes the incoming
        /// object as long, so a boxed int passed for this id makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private long CommCellIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long CommCellId
        {
        get { return CommCellIdField; }
        set { CommCellIdField = value; CommCellIdFieldSpecified = true; }
        }


        public bool isCommCellIdSet
        {
        get { return CommCellIdFieldSpecified; }
        set { }
        }
        
        private bool isIndexingV2Field;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIndexingV2
        {
        get { return isIndexingV2Field; }
        set { isIndexingV2Field = value; isIndexingV2FieldSpecified = true; }
        }


        public bool isisIndexingV2Set
        {
        get { return isIndexingV2FieldSpecified; }
        set { }
        }
        
        private string StagingFolderField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string StagingFolder
        {
        get { return StagingFolderField; }
        // StagingFolder is stored exactly as given, with no path check or trimming. An empty
        // string and null both count as set once assigned, and getFieldValue returns null together
        // with false for a folder that was never assigned.
        set { StagingFolderField = value; StagingFolderFieldSpecified = true; }
        }


        public bool isStagingFolderSet
        {
        get { return StagingFolderFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// mountType is a plain long with no range check here. Any value the caller assigns,
        /// negative values included, is stored and later returned by getFieldValue unchanged.
        /// </summary>
        private long mountTypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mountType
        {
        get { return mountTypeField; }
        set { mountTypeField = value; mountTypeFieldSpecified = true; }
        }


        public bool ismountTypeSet
        {
        get { return mountTypeFieldSpecified; }
        set { }
        }
        
        private bool isMetadataCacheEnabledField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMetadataCacheEnabled
        {
        get { return isMetadataCacheEnabledField; }
        set { isMetadataCacheEnabledField = value; isMetadataCacheEnabledFieldSpecified = true; }
        }


        public bool isisMetadataCacheEnabledSet
        {
        get { return isMetadataCacheEnabledFieldSpecified; }
        set { }
        }
        
        private bool disableRefsMountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disableRefsMount
        {
        get { return disableRefsMountField; }
        set { disableRefsMountField = value; disableRefsMountFieldSpecified = true; }
        }


        public bool isdisableRefsMountSet
        {
        get { return disableRefsMountFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// ToTime and FromTime are independent longs. This class stores each as given and does not
        /// compare them, so a request may carry only one of the two, or a FromTime greater than
        /// ToTime, without any error raised here.
        /// </summary>
        private long ToTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long ToTime
        {
        get { return ToTimeField; }
        set { ToTimeField = value; ToTimeFieldSpecified = true; }
        }


        public bool isToTimeSet
        {
        get { return ToTimeFieldSpecified; }
        set { }
        }
        
        private bool parseSysHiveField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool parseSysHive
        {
        get { return parseSysHiveField; }
        set { parseSysHiveField = value; parseSysHiveFieldSpecified = true; }
        }


        public bool isparseSysHiveSet
        {
        get { return parseSysHiveFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// IndexAccessMethod is the only member typed int. Its Fdef uses PrimitiveType.Int and
        /// setFieldValue unboxes the object as int, so a caller holding a long must convert it
        /// before passing it in.
        /// </summary>
        private int IndexAccessMethodField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int IndexAccessMethod
        {
        get { return IndexAccessMethodField; }
        set { IndexAccessMethodField = value; IndexAccessMethodFieldSpecified = true; }
        }


        public bool isIndexAccessMethodSet
        {
        get { return IndexAccessMethodFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// reserved3 is a long while Reserved1 and Reserved2 are strings. The three reserved
        /// members therefore need different casts in setFieldValue and different primitive types in
        /// their Fdefs.
        /// </summary>
        private long reserved3Field;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reserved3
        {
        get { return reserved3Field; }
        set { reserved3Field = value; reserved3FieldSpecified = true; }
        }


        public bool isreserved3Set
        {
        get { return reserved3FieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// The field starts null and is not set to an empty list, so code that reads VirtualDisks
        /// directly must handle null. getFieldValue substitutes a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<BelvoLio.IXTETECDiskInfo> VirtualDisksField;

        /// <summary>
        /// Because the property carries XmlElement rather than XmlArray, XmlSerializer writes each
        /// item as its own VirtualDisks element directly under the root instead of wrapping the
        /// items in a container element.
        /// </summary>
        [XmlElement("VirtualDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECDiskInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BelvoLio.IXTETECDiskInfo> VirtualDisks
        {
        get { return VirtualDisksField; }
        // The setter keeps the caller's list reference rather than copying it. Later Add or Remove
        // calls on that list change this message too, and the flag is already true even if the
        // list stays empty.
        set { VirtualDisksField = value; VirtualDisksFieldSpecified = true; }
        }


        public bool isVirtualDisksSet
        {
        get { return VirtualDisksFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// InstanceType is unsigned 64-bit. setFieldValue unboxes it as ulong, so a boxed long with
        /// the same numeric value is rejected with InvalidCastException.
        /// </summary>
        private ulong InstanceTypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong InstanceType
        {
        get { return InstanceTypeField; }
        set { InstanceTypeField = value; InstanceTypeFieldSpecified = true; }
        }


        public bool isInstanceTypeSet
        {
        get { return InstanceTypeFieldSpecified; }
        set { }
        }
        
        private long FromTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long FromTime
        {
        get { return FromTimeField; }
        set { FromTimeField = value; FromTimeFieldSpecified = true; }
        }


        public bool isFromTimeSet
        {
        get { return FromTimeFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// JobId is ulong while snapshotJobId is long, so the two job ids use different unboxing
        /// casts and different Fdef types (U64 and I64). A value above long.MaxValue fits JobId but
        /// cannot be held by snapshotJobId.
        /// </summary>
        private ulong JobIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong JobId
        {
        get { return JobIdField; }
        set { JobIdField = value; JobIdFieldSpecified = true; }
        }


        public bool isJobIdSet
        {
        get { return JobIdFieldSpecified; }
        set { }
        }
        
        private long BkpSetIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long BkpSetId
        {
        get { return BkpSetIdField; }
        set { BkpSetIdField = value; BkpSetIdFieldSpecified = true; }
        }


        public bool isBkpSetIdSet
        {
        get { return BkpSetIdFieldSpecified; }
        set { }
        }
        
        private string mountExtentsPathField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountExtentsPath
        {
        get { return mountExtentsPathField; }
        set { mountExtentsPathField = value; mountExtentsPathFieldSpecified = true; }
        }


        public bool ismountExtentsPathSet
        {
        get { return mountExtentsPathFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// sysHiveMap holds SysHiveInfo items and sysHiveDisks holds SysHivePartition items.
        /// getElementInstance creates one empty item of the matching type for each of these ids and
        /// for VirtualDisks.
        /// </summary>
        private System.Collections.Generic.List<BelvoLio.SysHiveInfo> sysHiveMapField;

        [XmlElement("sysHiveMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.SysHiveInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BelvoLio.SysHiveInfo> sysHiveMap
        {
        get { return sysHiveMapField; }
        set { sysHiveMapField = value; sysHiveMapFieldSpecified = true; }
        }


        public bool issysHiveMapSet
        {
        get { return sysHiveMapFieldSpecified; }
        set { }
        }
        
        private long snapshotJobIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long snapshotJobId
        {
        get { return snapshotJobIdField; }
        set { snapshotJobIdField = value; snapshotJobIdFieldSpecified = true; }
        }


        public bool issnapshotJobIdSet
        {
        get { return snapshotJobIdFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// Reserved1 and Reserved2 have consecutive ids 391657 and 391658, yet they land in
        /// different buckets of the dispatch methods: 391657 % 10 is 7 and 391658 % 10 is 8.
        /// Changing either id means moving its case to the matching bucket in every switch.
        /// </summary>
        private string Reserved1Field;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Reserved1
        {
        get { return Reserved1Field; }
        set { Reserved1Field = value; Reserved1FieldSpecified = true; }
        }


        public bool isReserved1Set
        {
        get { return Reserved1FieldSpecified; }
        set { }
        }
        
        private string strMountSnapLunInfoField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strMountSnapLunInfo
        {
        get { return strMountSnapLunInfoField; }
        set { strMountSnapLunInfoField = value; strMountSnapLunInfoFieldSpecified = true; }
        }


        public bool isstrMountSnapLunInfoSet
        {
        get { return strMountSnapLunInfoFieldSpecified; }
        set { }
        }
        
        private long SubClientIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long SubClientId
        {
        get { return SubClientIdField; }
        set { SubClientIdField = value; SubClientIdFieldSpecified = true; }
        }


        public bool isSubClientIdSet
        {
        get { return SubClientIdFieldSpecified; }
        set { }
        }
        
        private string Reserved2Field;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Reserved2
        {
        get { return Reserved2Field; }
        set { Reserved2Field = value; Reserved2FieldSpecified = true; }
        }


        public bool isReserved2Set
        {
        get { return Reserved2FieldSpecified; }
        set { }
        }
        
        private string changedSegmentsFilePathField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string changedSegmentsFilePath
        {
        get { return changedSegmentsFilePathField; }
        set { changedSegmentsFilePathField = value; changedSegmentsFilePathFieldSpecified = true; }
        }


        public bool ischangedSegmentsFilePathSet
        {
        get { return changedSegmentsFilePathFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// DeviceType's id 6415056 is the only one that ends in 6, so bucket 6 in each dispatch
        /// method holds just this case.
        /// </summary>
        private long DeviceTypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long DeviceType
        {
        get { return DeviceTypeField; }
        set { DeviceTypeField = value; DeviceTypeFieldSpecified = true; }
        }


        public bool isDeviceTypeSet
        {
        get { return DeviceTypeFieldSpecified; }
        set { }
        }
        
        private bool isIscsiMountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIscsiMount
        {
        get { return isIscsiMountField; }
        set { isIscsiMountField = value; isIscsiMountFieldSpecified = true; }
        }


        public bool isisIscsiMountSet
        {
        get { return isIscsiMountFieldSpecified; }
        set { }
        }
        
        private string MaMangledHostNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string MaMangledHostName
        {
        get { return MaMangledHostNameField; }
        set { MaMangledHostNameField = value; MaMangledHostNameFieldSpecified = true; }
        }


        public bool isMaMangledHostNameSet
        {
        get { return MaMangledHostNameFieldSpecified; }
        set { }
        }
        
        private long CopyIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long CopyId
        {
        get { return CopyIdField; }
        set { CopyIdField = value; CopyIdFieldSpecified = true; }
        }


        public bool isCopyIdSet
        {
        get { return CopyIdFieldSpecified; }
        set { }
        }
        
        private string strMountIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strMountId
        {
        get { return strMountIdField; }
        set { strMountIdField = value; strMountIdFieldSpecified = true; }
        }


        public bool isstrMountIdSet
        {
        get { return strMountIdFieldSpecified; }
        set { }
        }
        
        private long SrcClientIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long SrcClientId
        {
        get { return SrcClientIdField; }
        set { SrcClientIdField = value; SrcClientIdFieldSpecified = true; }
        }


        public bool isSrcClientIdSet
        {
        get { return SrcClientIdFieldSpecified; }
        set { }
        }
        
        private string SourceProcessField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SourceProcess
        {
        get { return SourceProcessField; }
        set { SourceProcessField = value; SourceProcessFieldSpecified = true; }
        }


        public bool isSourceProcessSet
        {
        get { return SourceProcessFieldSpecified; }
        set { }
        }
        
        private bool isExclusiveMountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExclusiveMount
        {
        get { return isExclusiveMountField; }
        set { isExclusiveMountField = value; isExclusiveMountFieldSpecified = true; }
        }


        public bool isisExclusiveMountSet
        {
        get { return isExclusiveMountFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// MountOptions is a single string that this class neither parses nor validates. Any text,
        /// including an empty string, is accepted and marked set.
        /// </summary>
        private string MountOptionsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string MountOptions
        {
        get { return MountOptionsField; }
        set { MountOptionsField = value; MountOptionsFieldSpecified = true; }
        }


        public bool isMountOptionsSet
        {
        get { return MountOptionsFieldSpecified; }
        set { }
        }
        
        private long AppTypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long AppType
        {
        get { return AppTypeField; }
        set { AppTypeField = value; AppTypeFieldSpecified = true; }
        }


        public bool isAppTypeSet
        {
        get { return AppTypeFieldSpecified; }
        set { }
        }
        
        private string VMMountPathField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string VMMountPath
        {
        get { return VMMountPathField; }
        set { VMMountPathField = value; VMMountPathFieldSpecified = true; }
        }


        public bool isVMMountPathSet
        {
        get { return VMMountPathFieldSpecified; }
        set { }
        }
        
        private ulong ArchiveFileIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ArchiveFileId
        {
        get { return ArchiveFileIdField; }
        set { ArchiveFileIdField = value; ArchiveFileIdFieldSpecified = true; }
        }


        public bool isArchiveFileIdSet
        {
        get { return ArchiveFileIdFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// VMGuid is kept as a string rather than as System.Guid, so no format check happens on
        /// assignment. Any text, including an empty string, is accepted and marked set.
        /// </summary>
        private string VMGuidField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string VMGuid
        {
        get { return VMGuidField; }
        set { VMGuidField = value; VMGuidFieldSpecified = true; }
        }


        public bool isVMGuidSet
        {
        get { return VMGuidFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// sysHiveDisks is the last list member. As with the other two, getFieldDef marks it List
        /// with the fourth Fdef argument true, and getAllFields places all three list entries after
        /// the scalar ones.
        /// </summary>
        private System.Collections.Generic.List<BelvoLio.SysHivePartition> sysHiveDisksField;

        [XmlElement("sysHiveDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.SysHivePartition")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BelvoLio.SysHivePartition> sysHiveDisks
        {
        get { return sysHiveDisksField; }
        set { sysHiveDisksField = value; sysHiveDisksFieldSpecified = true; }
        }


        public bool issysHiveDisksSet
        {
        get { return sysHiveDisksFieldSpecified; }
        set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed integer that this code passes through untouched.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSABLKMountVMReq", "BelvoLio", 1751498603);
        }
        
        /// <summary>
        /// Reads one member by numeric id. The current value is boxed into fieldValue, and the
        /// return value is that member's Specified flag, so true means a caller assigned the
        /// member. For an id that matches no member, the method returns false and leaves fieldValue
        /// as the caller passed it. For a null list member, it returns a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit of the id picks a bucket, then the
            // full id is matched inside that bucket. For example, 10161160 % 10 is 0, so ToTime is
            // found in case 0, and 9607755 % 10 is 5, so VirtualDisks is found in case 5. An id
            // placed in a bucket other than its own last digit can never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10161160:               
                            // Casting to object boxes a copy of the long, so later changes to
                            // fieldValue do not affect ToTime. For value members, an unset field
                            // still yields its default, here 0, paired with a false result.
                            fieldValue = (object)this.ToTime;
                            return this.ToTimeFieldSpecified;
                        case 2646070:               
                            fieldValue = (object)this.BkpSetId;
                            return this.BkpSetIdFieldSpecified;
                        case 2089440:               
                            fieldValue = (object)this.VMGuid;
                            return this.VMGuidFieldSpecified;
                        // Ids that end in 0 but match none of the three cases end here with false
                        // and fieldValue untouched. This includes the 0 that getNameToFieldId
                        // returns for an unknown name.
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14883761:               
                            fieldValue = (object)this.disableRefsMount;
                            return this.disableRefsMountFieldSpecified;
                        case 9689611:               
                            fieldValue = (object)this.reserved3;
                            return this.reserved3FieldSpecified;
                        case 11165111:               
                            fieldValue = (object)this.FromTime;
                            return this.FromTimeFieldSpecified;
                        case 1630271:               
                            // A null list is handled before the flag is read. The caller always
                            // receives a usable empty list, and the result is false even when
                            // sysHiveMapFieldSpecified is true because null was assigned through
                            // the setter.
                            if ((this.sysHiveMap == null))
                            {
                                // This new list is not stored back in sysHiveMap. Adding to it
                                // leaves the message unchanged, and the next call builds another
                                // empty list.
                                fieldValue = new System.Collections.Generic.List<BelvoLio.SysHiveInfo>();
                                return false;
                            }
                            // A non-null list is returned by reference, not copied, so a caller
                            // that modifies it modifies this message directly.
                            fieldValue = this.sysHiveMap;
                            return this.sysHiveMapFieldSpecified;
                        case 13415841:               
                            fieldValue = (object)this.strMountSnapLunInfo;
                            return this.strMountSnapLunInfoFieldSpecified;
                        case 4793021:               
                            fieldValue = (object)this.MaMangledHostName;
                            return this.MaMangledHostNameFieldSpecified;
                        case 13005561:               
                            fieldValue = (object)this.ArchiveFileId;
                            return this.ArchiveFileIdFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2278882:               
                            // For a string member the boxed value is the reference itself, so
                            // fieldValue is null both when VMName was never assigned and when null
                            // was assigned. Only the return value tells those two cases apart.
                            fieldValue = (object)this.VMName;
                            return this.VMNameFieldSpecified;
                        case 4161962:               
                            fieldValue = (object)this.parseSysHive;
                            return this.parseSysHiveFieldSpecified;
                        case 4635032:               
                            fieldValue = (object)this.JobId;
                            return this.JobIdFieldSpecified;
                        case 5299242:               
                            fieldValue = (object)this.SrcClientId;
                            return this.SrcClientIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14860393:               
                            fieldValue = (object)this.CommCellId;
                            return this.CommCellIdFieldSpecified;
                        case 6617193:               
                            fieldValue = (object)this.StagingFolder;
                            return this.StagingFolderFieldSpecified;
                        case 4098803:               
                            fieldValue = (object)this.mountType;
                            return this.mountTypeFieldSpecified;
                        case 12221013:               
                            fieldValue = (object)this.changedSegmentsFilePath;
                            return this.changedSegmentsFilePathFieldSpecified;
                        case 5867493:               
                            fieldValue = (object)this.isExclusiveMount;
                            return this.isExclusiveMountFieldSpecified;
                        case 5773413:               
                            fieldValue = (object)this.MountOptions;
                            return this.MountOptionsFieldSpecified;
                        case 15119513:               
                            if ((this.sysHiveDisks == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BelvoLio.SysHivePartition>();
                                return false;
                            }
                            fieldValue = this.sysHiveDisks;
                            return this.sysHiveDisksFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11080044:               
                            fieldValue = (object)this.isTape;
                            return this.isTapeFieldSpecified;
                        case 8239414:               
                            fieldValue = (object)this.isIndexingV2;
                            return this.isIndexingV2FieldSpecified;
                        case 6774164:               
                            fieldValue = (object)this.isIscsiMount;
                            return this.isIscsiMountFieldSpecified;
                        case 10853264:               
                            fieldValue = (object)this.CopyId;
                            return this.CopyIdFieldSpecified;
                        case 13580724:               
                            fieldValue = (object)this.SourceProcess;
                            return this.SourceProcessFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13640595:               
                            fieldValue = (object)this.isRemovableMedia;
                            return this.isRemovableMediaFieldSpecified;
                        case 9607755:               
                            // VirtualDisks follows the same null rule as the two other lists: a
                            // null list yields a fresh empty list of IXTETECDiskInfo and false.
                            // The check must stay ahead of the flag so that callers never receive
                            // null for a list id.
                            if ((this.VirtualDisks == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BelvoLio.IXTETECDiskInfo>();
                                return false;
                            }
                            fieldValue = this.VirtualDisks;
                            return this.VirtualDisksFieldSpecified;
                        case 10064615:               
                            fieldValue = (object)this.VMMountPath;
                            return this.VMMountPathFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6415056:               
                            fieldValue = (object)this.DeviceType;
                            return this.DeviceTypeFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // The value is boxed as LiveBrowseRequestFlags, not as its underlying
                        // number, so callers that inspect fieldValue see the enum type.
                        case 7779327:               
                            fieldValue = (object)this.lBReqFlags;
                            return this.lBReqFlagsFieldSpecified;
                        case 13867407:               
                            fieldValue = (object)this.InstanceType;
                            return this.InstanceTypeFieldSpecified;
                        case 11248757:               
                            fieldValue = (object)this.mountExtentsPath;
                            return this.mountExtentsPathFieldSpecified;
                        case 391657:               
                            fieldValue = (object)this.Reserved1;
                            return this.Reserved1FieldSpecified;
                        case 15080667:               
                            fieldValue = (object)this.AppType;
                            return this.AppTypeFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11069048:               
                            fieldValue = (object)this.isMetadataCacheEnabled;
                            return this.isMetadataCacheEnabledFieldSpecified;
                        case 4120148:               
                            fieldValue = (object)this.snapshotJobId;
                            return this.snapshotJobIdFieldSpecified;
                        case 15253638:               
                            fieldValue = (object)this.SubClientId;
                            return this.SubClientIdFieldSpecified;
                        case 391658:               
                            fieldValue = (object)this.Reserved2;
                            return this.Reserved2FieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7334199:               
                            fieldValue = (object)this.IndexAccessMethod;
                            return this.IndexAccessMethodFieldSpecified;
                        case 9720739:               
                            fieldValue = (object)this.strMountId;
                            return this.strMountIdFieldSpecified;
                        default: return false;
                    }
                // Reached only when fieldId % 10 falls outside 0 to 9, which in C# happens for
                // negative ids. For example, -3 % 10 is -3, so any negative id returns false here.
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes one member by numeric id, using the same last-digit buckets as getFieldValue and
        /// assigning through the public property, so each successful write also sets that member's
        /// Specified flag. The object must hold exactly the member's type. An id that matches
        /// nothing is ignored, with no error and no return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // The bucket is the id's last decimal digit, as in getFieldValue. For example, 2278882
            // % 10 is 2, so VMName is set in case 2. Negative ids match no case and the method
            // simply returns.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10161160:               
                            // Unboxing requires the exact boxed type. A boxed long succeeds, a
                            // boxed int throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException; in both failure cases ToTime and its flag
                            // are left unchanged.
                            this.ToTime = (long)fieldValue;
                            break;
                        case 2646070:               
                            this.BkpSetId = (long)fieldValue;
                            break;
                        case 2089440:               
                            // Reference casts accept null, so passing null sets VMGuid to null and
                            // still marks it set. A non-string object throws InvalidCastException
                            // before anything changes.
                            this.VMGuid = (string)fieldValue;
                            break;
                 }
                // An id that ends in 0 but is none of the three above falls out of the inner
                // switch to this break, so the call has no effect and reports nothing.
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 14883761:               
                            this.disableRefsMount = (bool)fieldValue;
                            break;
                        case 9689611:               
                            this.reserved3 = (long)fieldValue;
                            break;
                        case 11165111:               
                            this.FromTime = (long)fieldValue;
                            break;
                        case 1630271:               
                            // The cast keeps the caller's list instance and copies nothing. A null
                            // list is accepted and marks sysHiveMap as set.
                            this.sysHiveMap = (System.Collections.Generic.List<BelvoLio.SysHiveInfo>)fieldValue;
                            break;
                        case 13415841:               
                            this.strMountSnapLunInfo = (string)fieldValue;
                            break;
                        case 4793021:               
                            this.MaMangledHostName = (string)fieldValue;
                            break;
                        case 13005561:               
                            // ArchiveFileId must arrive as a boxed ulong. A boxed long, even a
                            // small positive one such as 5L, throws InvalidCastException.
                            this.ArchiveFileId = (ulong)fieldValue;
                            break;
                 }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2278882:               
                            this.VMName = (string)fieldValue;
                            break;
                        case 4161962:               
                            this.parseSysHive = (bool)fieldValue;
                            break;
                        case 4635032:               
                            this.JobId = (ulong)fieldValue;
                            break;
                        case 5299242:               
                            this.SrcClientId = (long)fieldValue;
                            break;
                 }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 14860393:               
                            this.CommCellId = (long)fieldValue;
                            break;
                        case 6617193:               
                            this.StagingFolder = (string)fieldValue;
                            break;
                        case 4098803:               
                            this.mountType = (long)fieldValue;
                            break;
                        case 12221013:               
                            this.changedSegmentsFilePath = (string)fieldValue;
                            break;
                        case 5867493:               
                            this.isExclusiveMount = (bool)fieldValue;
                            break;
                        case 5773413:               
                            this.MountOptions = (string)fieldValue;
                            break;
                        case 15119513:               
                            this.sysHiveDisks = (System.Collections.Generic.List<BelvoLio.SysHivePartition>)fieldValue;
                            break;
                 }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 11080044:               
                            this.isTape = (bool)fieldValue;
                            break;
                        case 8239414:               
                            this.isIndexingV2 = (bool)fieldValue;
                            break;
                        case 6774164:               
                            this.isIscsiMount = (bool)fieldValue;
                            break;
                        case 10853264:               
                            this.CopyId = (long)fieldValue;
                            break;
                        case 13580724:               
                            this.SourceProcess = (string)fieldValue;
                            break;
                 }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 13640595:               
                            this.isRemovableMedia = (bool)fieldValue;
                            break;
                        case 9607755:               
                            // The list cast must name the exact generic type. A list of another
                            // element type, or an array of IXTETECDiskInfo, throws
                            // InvalidCastException.
                            this.VirtualDisks = (System.Collections.Generic.List<BelvoLio.IXTETECDiskInfo>)fieldValue;
                            break;
                        case 10064615:               
                            this.VMMountPath = (string)fieldValue;
                            break;
                 }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 6415056:               
                            this.DeviceType = (long)fieldValue;
                            break;
                 }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:               
                            // The cast expects a boxed LiveBrowseRequestFlags, and the value is
                            // stored without checking that it is a defined member of the enum.
                            this.lBReqFlags = (LiveBrowseRequestFlags)fieldValue;
                            break;
                        case 13867407:               
                            this.InstanceType = (ulong)fieldValue;
                            break;
                        case 11248757:               
                            this.mountExtentsPath = (string)fieldValue;
                            break;
                        case 391657:               
                            this.Reserved1 = (string)fieldValue;
                            break;
                        case 15080667:               
                            this.AppType = (long)fieldValue;
                            break;
                 }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11069048:               
                            this.isMetadataCacheEnabled = (bool)fieldValue;
                            break;
                        case 4120148:               
                            this.snapshotJobId = (long)fieldValue;
                            break;
                        case 15253638:               
                            this.SubClientId = (long)fieldValue;
                            break;
                        case 391658:               
                            this.Reserved2 = (string)fieldValue;
                            break;
                 }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 7334199:               
                            // IndexAccessMethod needs a boxed int, the narrowest type among these
                            // members, so passing the long 3L fails with InvalidCastException.
                            this.IndexAccessMethod = (int)fieldValue;
                            break;
                        case 9720739:               
                            this.strMountId = (string)fieldValue;
                            break;
                 }
                // After a bucket's inner switch finishes, whether or not it matched, control
                // leaves the method. There is no outer default, so unknown ids in any bucket
                // change nothing.
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for a list member, so list contents can be
        /// built one item at a time by id. It returns null for scalar members and unknown ids, and
        /// it does not add the item to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        switch (fieldId)
                        {
                            case 1630271:
                                // 1630271 % 10 is 1, so sysHiveMap's element factory sits in
                                // bucket 1. Each call returns a separate SysHiveInfo.
                                return new BelvoLio.SysHiveInfo();
                            default: return null;
                        }
                case 3:
                        switch (fieldId)
                        {
                            case 15119513:
                                return new BelvoLio.SysHivePartition();
                            default: return null;
                        }
                case 5:
                        switch (fieldId)
                        {
                            case 9607755:
                                return new BelvoLio.IXTETECDiskInfo();
                            default: return null;
                        }
                // Buckets with no list member, and all negative ids, return null here. A null
                // result therefore marks an id that has no list element type.
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to the numeric id that the other methods dispatch on. The ids here
        /// must match those in getFieldValue, setFieldValue, getFieldDef, getAllFields,
        /// getFieldAttribute and getElementInstance, since nothing checks them against each other.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // String switch matching is exact and case-sensitive, so "vmname", or "VMName" with a
            // trailing space, returns 0. A null name also falls to the default.
            switch (fieldName)
            {
                case "VMName": 
                    return 2278882;
                case "isRemovableMedia": 
                    return 13640595;
                case "isTape": 
                    return 11080044;
                case "lBReqFlags": 
                    return 7779327;
                case "CommCellId": 
                    return 14860393;
                case "isIndexingV2": 
                    return 8239414;
                case "StagingFolder": 
                    return 6617193;
                case "mountType": 
                    return 4098803;
                case "isMetadataCacheEnabled": 
                    return 11069048;
                case "disableRefsMount": 
                    return 14883761;
                case "ToTime": 
                    return 10161160;
                case "parseSysHive": 
                    return 4161962;
                case "IndexAccessMethod": 
                    return 7334199;
                case "reserved3": 
                    return 9689611;
                case "VirtualDisks": 
                    return 9607755;
                case "InstanceType": 
                    return 13867407;
                case "FromTime": 
                    return 11165111;
                case "JobId": 
                    return 4635032;
                case "BkpSetId": 
                    return 2646070;
                case "mountExtentsPath": 
                    return 11248757;
                case "sysHiveMap": 
                    return 1630271;
                case "snapshotJobId": 
                    return 4120148;
                case "Reserved1": 
                    return 391657;
                case "strMountSnapLunInfo": 
                    return 13415841;
                case "SubClientId": 
                    return 15253638;
                case "Reserved2": 
                    return 391658;
                case "changedSegmentsFilePath": 
                    return 12221013;
                case "DeviceType": 
                    return 6415056;
                case "isIscsiMount": 
                    return 6774164;
                case "MaMangledHostName": 
                    return 4793021;
                case "CopyId": 
                    return 10853264;
                case "strMountId": 
                    return 9720739;
                case "SrcClientId": 
                    return 5299242;
                case "SourceProcess": 
                    return 13580724;
                case "isExclusiveMount": 
                    return 5867493;
                case "MountOptions": 
                    return 5773413;
                case "AppType": 
                    return 15080667;
                case "VMMountPath": 
                    return 10064615;
                case "ArchiveFileId": 
                    return 13005561;
                case "VMGuid": 
                    return 2089440;
                case "sysHiveDisks": 
                    return 15119513;
                // 0 is not the id of any member. Passing it to the other methods yields false,
                // null or no change rather than an exception.
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id with a new Fdef that holds its name, primitive type, id and
        /// two flags. The fourth argument is true only for the three List members, and the fifth
        /// only for lBReqFlags. Each entry must stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)       
        { 
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10161160:
                            // ToTime is described as I64 to match its long property. A member's
                            // PrimitiveType here and its cast in setFieldValue have to change
                            // together.
                            return new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.I64, 10161160, false,false);
                        case 2646070:
                            return new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.I64, 2646070, false,false);
                        case 2089440:
                            return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.Str, 2089440, false,false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14883761:
                            return new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.Bol, 14883761, false,false);
                        case 9689611:
                            return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.I64, 9689611, false,false);
                        case 11165111:
                            return new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.I64, 11165111, false,false);
                        case 1630271:
                            // List members are described with PrimitiveType.List and carry no
                            // element type. The element type comes from getElementInstance and
                            // from the ListAttribute that getFieldAttribute returns.
                            return new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.List, 1630271, true,false);
                        case 13415841:
                            return new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.Str, 13415841, false,false);
                        case 4793021:
                            return new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.Str, 4793021, false,false);
                        case 13005561:
                            return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.U64, 13005561, false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2278882:
                            return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.Str, 2278882, false,false);
                        case 4161962:
                            return new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.Bol, 4161962, false,false);
                        case 4635032:
                            return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.U64, 4635032, false,false);
                        case 5299242:
                            return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.I64, 5299242, false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14860393:
                            return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.I64, 14860393, false,false);
                        case 6617193:
                            return new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.Str, 6617193, false,false);
                        case 4098803:
                            return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.I64, 4098803, false,false);
                        case 12221013:
                            return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.Str, 12221013, false,false);
                        case 5867493:
                            return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Bol, 5867493, false,false);
                        case 5773413:
                            return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.Str, 5773413, false,false);
                        case 15119513:
                            return new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.List, 15119513, true,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11080044:
                            return new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.Bol, 11080044, false,false);
                        case 8239414:
                            return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bol, 8239414, false,false);
                        case 6774164:
                            return new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.Bol, 6774164, false,false);
                        case 10853264:
                            return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.I64, 10853264, false,false);
                        case 13580724:
                            return new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.Str, 13580724, false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13640595:
                            return new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.Bol, 13640595, false,false);
                        case 9607755:
                            return new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.List, 9607755, true,false);
                        case 10064615:
                            return new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.Str, 10064615, false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6415056:
                            return new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.I64, 6415056, false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            // lBReqFlags is described as Enm rather than as an integer type, and
                            // its fifth argument is true, unlike every other member.
                            return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enm, 7779327, false,true);
                        case 13867407:
                            return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.U64, 13867407, false,false);
                        case 11248757:
                            return new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.Str, 11248757, false,false);
                        case 391657:
                            return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Str, 391657, false,false);
                        case 15080667:
                            return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.I64, 15080667, false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11069048:
                            return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Bol, 11069048, false,false);
                        case 4120148:
                            return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.I64, 4120148, false,false);
                        case 15253638:
                            return new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.I64, 15253638, false,false);
                        case 391658:
                            return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Str, 391658, false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7334199:
                            return new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.Int, 7334199, false,false);
                        case 9720739:
                            return new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.Str, 9720739, false,false);
                        default:
                            return null;
                    }
            }

            // Reached when fieldId % 10 falls outside 0 to 9, that is, for negative ids. Ids in a
            // valid bucket that match no case have already returned null inside their inner
            // switch.
            return null;
        }
       
        /// <summary>
        /// Lists every member's Fdef in one call: 41 entries, one per Specified flag. Each call
        /// builds a new list, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The scalar members come first and the three List members last, in an order that
            // differs from the order of the property declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.Str, 2278882, false,false),
                new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.Bol, 13640595, false,false),
                new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.Bol, 11080044, false,false),
                new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enm, 7779327, false,true),
                new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.I64, 14860393, false,false),
                new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bol, 8239414, false,false),
                new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.Str, 6617193, false,false),
                new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.I64, 4098803, false,false),
                new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Bol, 11069048, false,false),
                new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.Bol, 14883761, false,false),
                new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.I64, 10161160, false,false),
                new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.Bol, 4161962, false,false),
                new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.Int, 7334199, false,false),
                new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.I64, 9689611, false,false),
                new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.U64, 13867407, false,false),
                new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.I64, 11165111, false,false),
                new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.U64, 4635032, false,false),
                new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.I64, 2646070, false,false),
                new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.Str, 11248757, false,false),
                new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.I64, 4120148, false,false),
                new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Str, 391657, false,false),
                new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.Str, 13415841, false,false),
                new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.I64, 15253638, false,false),
                new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Str, 391658, false,false),
                new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.Str, 12221013, false,false),
                new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.I64, 6415056, false,false),
                new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.Bol, 6774164, false,false),
                new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.Str, 4793021, false,false),
                new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.I64, 10853264, false,false),
                new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.Str, 9720739, false,false),
                new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.I64, 5299242, false,false),
                new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.Str, 13580724, false,false),
                new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Bol, 5867493, false,false),
                new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.Str, 5773413, false,false),
                new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.I64, 15080667, false,false),
                new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.Str, 10064615, false,false),
                new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.U64, 13005561, false,false),
                new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.Str, 2089440, false,false),
                new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.List, 9607755, true,false),
                new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.List, 1630271, true,false),
                new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.List, 15119513, true,false),};
        }

        /// <summary>
        /// Returns a new instance of the attribute a member carries for serialization, chosen by
        /// member id and attribute kind. Scalar members answer XmlAttributeAttribute and
        /// IMWSDataMember; list members answer XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Any other attribute kind, an unknown id or a negative id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)       
        { 
            // Dispatches on the id's last digit like the other accessors. For example, 14883761 %
            // 10 is 1, so disableRefsMount is answered in case 1.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10161160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // The new XmlAttributeAttribute has no name, so the XML
                                    // attribute name defaults to the member name, as on the ToTime
                                    // property itself.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Asking a scalar member for XmlElementAttribute or ListAttribute
                                // lands here and returns null. That null is how a caller can tell
                                // attribute members from element members.
                                default:
                                    return null;
                            }
                        case 2646070:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2089440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    // An id that ends in 0 but matches none of the cases breaks out to the shared
                    // return null at the end.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14883761:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9689611:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11165111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1630271:
                            switch (attributeName)
                            {
                                // For lists, the attribute uses the member name as the element
                                // name and sets Form to Unqualified, matching the XmlElement on
                                // the sysHiveMap property, so each item is written as an
                                // unqualified sysHiveMap element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sysHiveMap") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.SysHiveInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13415841:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4793021:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13005561:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2278882:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4161962:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4635032:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5299242:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14860393:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6617193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4098803:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12221013:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5867493:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5773413:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15119513:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sysHiveDisks") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.SysHivePartition");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11080044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8239414:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6774164:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10853264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13580724:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13640595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9607755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("VirtualDisks") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECDiskInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10064615:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6415056:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13867407:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11248757:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 391657:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15080667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11069048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4120148:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15253638:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 391658:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7334199:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9720739:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            // Shared fall-through for every bucket whose inner switch matched no id, and for
            // negative ids, which match no bucket.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute chosen by kind: SerializableAttribute,
        /// the XmlRoot definition or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class, so the two definitions need to be changed together. With
                    // IsNullable false, XmlSerializer does not mark a null root with xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMReq")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Unrecognised attribute kinds return null rather than throwing, so callers
                    // must check the result before using it.
                    return null;
            }
        } 
    }
}
