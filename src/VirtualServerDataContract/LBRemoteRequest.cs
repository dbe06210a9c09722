/*
 * Holds the values of one request message, each kept as a private backing field plus a public bool
 * flag that the property setter raises, so code can tell a value that was assigned, even as false
 * or 0, from one never touched. Besides plain property access, every value can be reached by an
 * integer id. getNameToFieldId turns a member name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch first on the id's last decimal digit and then on
 * the whole id. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * all these id tables are written out by hand and must agree.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
    /// <summary>
    /// getClassAttribute restates these three class attributes as new objects, but it answers
    /// DataContract with XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute used
    /// here, so the two places must change together. Every member marked override below supplies
    /// this class's answer to a virtual or abstract member of CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LBRemoteRequest : CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field followed by a public bool named after it with a
        /// FieldSpecified suffix. The flag starts false and only a property setter raises it.
        /// Because the flags are public fields, outside code can also write them directly, and that
        /// is the only way shown to set one back to false.
        /// </summary>
        private ulong commcellIdField;
        /// <summary>
        /// For value types such as this ulong, the flag is the only way to tell an unset commcellId
        /// from one set to 0, since both read back as 0 through the property.
        /// </summary>
        public bool commcellIdFieldSpecified;
        private long numReserved1Field;
        public bool numReserved1FieldSpecified;
        private string strAFileListField;
        public bool strAFileListFieldSpecified;
        /// <summary>
        /// lBReqFlags is the one member that getFieldDef and getAllFields tag as
        /// PrimitiveType.Enum, and the one whose Fdef passes true as the last argument.
        /// </summary>
        private BelvoLio.LiveBrowseRequestFlags lBReqFlagsField;
        public bool lBReqFlagsFieldSpecified;
        /// <summary>
        /// The object-typed members, starting with this one, are null until assigned. For them,
        /// getFieldValue replaces a null with a newly built empty object and returns false instead
        /// of handing back null.
        /// </summary>
        private BelvoLio.IXTETECFileSystemGetItemCountReq itemCountReqField;
        public bool itemCountReqFieldSpecified;
        private bool bMoreScanFilesField;
        public bool bMoreScanFilesFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private string strRelativeFilePathField;
        public bool strRelativeFilePathFieldSpecified;
        private int copyIDField;
        public bool copyIDFieldSpecified;
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private BelvoLio.IXTETECEnumeratePathReq itemEnumReqField;
        public bool itemEnumReqFieldSpecified;
        private bool isUnmountOnReqField;
        public bool isUnmountOnReqFieldSpecified;
        private BelvoLio.IXTETECFileSystemGetItemCountResp itemCountRespField;
        public bool itemCountRespFieldSpecified;
        private int warningMsgIdField;
        public bool warningMsgIdFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private int nRefCountField;
        public bool nRefCountFieldSpecified;
        private BelvoLio.IXTETECEnumeratePathResp itemEnumRespField;
        public bool itemEnumRespFieldSpecified;
        private bool isAppAwareField;
        public bool isAppAwareFieldSpecified;
        private VMMountInfo vmMountInfoField;
        public bool vmMountInfoFieldSpecified;
        private string strClientNameField;
        public bool strClientNameFieldSpecified;
        private uint pagingSizeField;
        public bool pagingSizeFieldSpecified;
        /// <summary>
        /// scanFiles is the only collection member. Its Fdef passes true as the fourth argument,
        /// and it alone answers the List attribute kind in getFieldAttribute.
        /// </summary>
        private System.Collections.Generic.List<string> scanFilesField;
        public bool scanFilesFieldSpecified;
        private ulong refJobIDField;
        public bool refJobIDFieldSpecified;
        private VMRestoreCtx sourceVMRestoreCtxField;
        public bool sourceVMRestoreCtxFieldSpecified;
        private bool skipIdleTimeoutCheckInCleanupField;
        public bool skipIdleTimeoutCheckInCleanupFieldSpecified;
        private bool isExclusiveMountField;
        public bool isExclusiveMountFieldSpecified;
        private string strVMGuidField;
        public bool strVMGuidFieldSpecified;
        private bool statusField;
        public bool statusFieldSpecified;
        private string strDatastoreField;
        public bool strDatastoreFieldSpecified;
        private uint pagingOffsetField;
        public bool pagingOffsetFieldSpecified;
        private ulong browseTimeField;
        public bool browseTimeFieldSpecified;
        private bool isIndexingV2Field;
        public bool isIndexingV2FieldSpecified;
        /// <summary>
        /// error is written as a child XML element, like the other object-typed members, while
        /// every scalar and string member is written as an XML attribute.
        /// </summary>
        private LBError errorField;
        public bool errorFieldSpecified;
        private long mountTypeField;
        public bool mountTypeFieldSpecified;
        private bool skipJobStatusCheckInCleanupField;
        public bool skipJobStatusCheckInCleanupFieldSpecified;
        private string strMountWarningField;
        public bool strMountWarningFieldSpecified;
        private bool hydrateArchiveDataField;
        public bool hydrateArchiveDataFieldSpecified;
        private bool syntheticRestoreField;
        public bool syntheticRestoreFieldSpecified;
        private bool isRestoreField;
        public bool isRestoreFieldSpecified;
        private ulong archFileIDField;
        public bool archFileIDFieldSpecified;
        private int snapActionFlagsField;
        public bool snapActionFlagsFieldSpecified;
        private bool bForceRecursiveScanField;
        public bool bForceRecursiveScanFieldSpecified;
        private string strFBRMAField;
        public bool strFBRMAFieldSpecified;
        private bool boolReserved1Field;
        public bool boolReserved1FieldSpecified;
        private ulong instanceTypeField;
        public bool instanceTypeFieldSpecified;
        private string strLBFilePathField;
        public bool strLBFilePathFieldSpecified;
        private string strReserved1Field;
        public bool strReserved1FieldSpecified;
        private string strVolMountPathField;
        public bool strVolMountPathFieldSpecified;
        private string strInodeDatabasePathField;
        public bool strInodeDatabasePathFieldSpecified;

        /// <summary>
        /// commcellId is an unsigned 64-bit XML attribute. Its id 11270185 ends in 5, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it in their
        /// case 5 group, and getFieldDef tags it UnsignedLong. setFieldValue unboxes with (ulong),
        /// so the object passed there must be a boxed ulong; a boxed int or long holding the same
        /// number throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId
        {
            set
            {
                this.commcellIdField = value;
                // The flag rises on every assignment, even when the value equals the default 0, so
                // "set" means "assigned at least once", not "non-default". No member of the class
                // lowers it again.
                this.commcellIdFieldSpecified = true;
            }
            get
            {
                // The getter returns the field as stored and does not look at the flag, so an
                // unassigned commcellId reads back as 0.
                return this.commcellIdField;
            }
        }
        /// <summary>
        /// Each value has an is...Set companion property that returns its flag. For scalars and
        /// strings this gives the same answer as the bool getFieldValue returns for the same id.
        /// For object members it can differ, because getFieldValue reports false for a null value
        /// whatever the flag says.
        /// </summary>
        public bool iscommcellIdSet
        {
            // This setter has an empty body, so writing iscommcellIdSet = false leaves
            // commcellIdFieldSpecified true. The same holds for every is...Set property in the
            // class.
            set
            {
            }
            get
            {
                return this.commcellIdFieldSpecified;
            }
        }

        /// <summary>
        /// numReserved1 is a signed 64-bit XML attribute with id 2483491, and 2483491 % 10 = 1 puts
        /// it in the case 1 group. getFieldDef tags it PrimitiveType.Long, the same tag used for
        /// mountType, whereas jobID, also a C# long, is tagged LongLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numReserved1
        {
            set
            {
                this.numReserved1Field = value;
                // As with every setter here, the flag is raised after the store, so a reader that
                // sees the flag set also finds the assigned value in place when running on one
                // thread.
                this.numReserved1FieldSpecified = true;
            }
            get
            {
                return this.numReserved1Field;
            }
        }
        public bool isnumReserved1Set
        {
            set
            {
            }
            get
            {
                return this.numReserved1FieldSpecified;
            }
        }

        /// <summary>
        /// strAFileList is a string XML attribute with id 8534154, in the case 4 group. Assigning
        /// null through the setter still raises the flag, and getFieldValue then yields null with a
        /// true result, because string members get no null substitution there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strAFileList
        {
            set
            {
                this.strAFileListField = value;
                this.strAFileListFieldSpecified = true;
            }
            get
            {
                return this.strAFileListField;
            }
        }
        public bool isstrAFileListSet
        {
            set
            {
            }
            get
            {
                return this.strAFileListFieldSpecified;
            }
        }

        /// <summary>
        /// lBReqFlags holds a BelvoLio.LiveBrowseRequestFlags value written as an XML attribute.
        /// Its id 7779327 falls in the case 7 group, which it shares only with syntheticRestore.
        /// setFieldValue casts the incoming object straight to that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelvoLio.LiveBrowseRequestFlags lBReqFlags
        {
            set
            {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
            get
            {
                return this.lBReqFlagsField;
            }
        }
        public bool islBReqFlagsSet
        {
            set
            {
            }
            get
            {
                return this.lBReqFlagsFieldSpecified;
            }
        }

        /// <summary>
        /// itemCountReq is written as an unqualified child XML element and has id 4734274 in the
        /// case 4 group, with getFieldDef tagging it Struct. getFieldAttribute answers XmlElement
        /// for it and returns null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelvoLio.IXTETECFileSystemGetItemCountReq itemCountReq
        {
            set
            {
                this.itemCountReqField = value;
                this.itemCountReqFieldSpecified = true;
            }
            get
            {
                return this.itemCountReqField;
            }
        }
        /// <summary>
        /// When null was assigned to itemCountReq, this property reports true while getFieldValue
        /// for id 4734274 reports false.
        /// </summary>
        public bool isitemCountReqSet
        {
            set
            {
            }
            get
            {
                return this.itemCountReqFieldSpecified;
            }
        }

        /// <summary>
        /// bMoreScanFiles is a bool XML attribute with id 6929635, in the case 5 group. Its default
        /// false cannot be told from an explicit false except through bMoreScanFilesFieldSpecified
        /// or isbMoreScanFilesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMoreScanFiles
        {
            set
            {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
            }
            get
            {
                return this.bMoreScanFilesField;
            }
        }
        public bool isbMoreScanFilesSet
        {
            set
            {
            }
            get
            {
                return this.bMoreScanFilesFieldSpecified;
            }
        }

        /// <summary>
        /// type is an int XML attribute whose id 3575610 ends in 0, so it sits in the case 0 group,
        /// and getFieldDef tags it Int. setFieldValue needs a boxed int here, and a null object
        /// throws, as it does for every value-typed member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
            get
            {
                return this.typeField;
            }
        }
        public bool istypeSet
        {
            set
            {
            }
            get
            {
                return this.typeFieldSpecified;
            }
        }

        /// <summary>
        /// strRelativeFilePath is a string XML attribute with id 15794942. Since 15794942 % 10 = 2,
        /// it is in the case 2 group alongside only itemEnumReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRelativeFilePath
        {
            set
            {
                this.strRelativeFilePathField = value;
                this.strRelativeFilePathFieldSpecified = true;
            }
            get
            {
                return this.strRelativeFilePathField;
            }
        }
        public bool isstrRelativeFilePathSet
        {
            set
            {
            }
            get
            {
                return this.strRelativeFilePathFieldSpecified;
            }
        }

        /// <summary>
        /// copyID is an int XML attribute with id 4239184, in the case 4 group. Negative values are
        /// stored unchanged, because no member of this class checks the range of any value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyID
        {
            set
            {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
            get
            {
                return this.copyIDField;
            }
        }
        public bool iscopyIDSet
        {
            set
            {
            }
            get
            {
                return this.copyIDFieldSpecified;
            }
        }

        /// <summary>
        /// jobID is a signed 64-bit XML attribute with id 633240, in the case 0 group, and it is
        /// the one member getFieldDef tags LongLong. refJobID is unsigned, so a value boxed for one
        /// of them cannot be passed to setFieldValue for the other without changing its boxed type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
            get
            {
                return this.jobIDField;
            }
        }
        public bool isjobIDSet
        {
            set
            {
            }
            get
            {
                return this.jobIDFieldSpecified;
            }
        }

        /// <summary>
        /// itemEnumReq holds a BelvoLio.IXTETECEnumeratePathReq written as an unqualified child XML
        /// element. It has id 5968202, in the case 2 group, and getFieldDef tags it Struct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelvoLio.IXTETECEnumeratePathReq itemEnumReq
        {
            set
            {
                this.itemEnumReqField = value;
                this.itemEnumReqFieldSpecified = true;
            }
            get
            {
                return this.itemEnumReqField;
            }
        }
        public bool isitemEnumReqSet
        {
            set
            {
            }
            get
            {
                return this.itemEnumReqFieldSpecified;
            }
        }

        /// <summary>
        /// isUnmountOnReq is a bool XML attribute with id 5981001, in the case 1 group. Its
        /// companion is named isisUnmountOnReqSet, because the is...Set pattern is applied to the
        /// property name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnmountOnReq
        {
            set
            {
                this.isUnmountOnReqField = value;
                this.isUnmountOnReqFieldSpecified = true;
            }
            get
            {
                return this.isUnmountOnReqField;
            }
        }
        public bool isisUnmountOnReqSet
        {
            set
            {
            }
            get
            {
                return this.isUnmountOnReqFieldSpecified;
            }
        }

        /// <summary>
        /// itemCountResp is an unqualified child XML element with id 12544940, in the case 0 group,
        /// tagged Struct. It has its own flag and id, separate from itemCountReq, so either, both
        /// or neither of the two may be set on one message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelvoLio.IXTETECFileSystemGetItemCountResp itemCountResp
        {
            set
            {
                this.itemCountRespField = value;
                this.itemCountRespFieldSpecified = true;
            }
            get
            {
                return this.itemCountRespField;
            }
        }
        public bool isitemCountRespSet
        {
            set
            {
            }
            get
            {
                return this.itemCountRespFieldSpecified;
            }
        }

        /// <summary>
        /// warningMsgId is an int XML attribute with id 14063168, in the case 8 group.
        /// strMountWarning is a separate string member, and setting one leaves the other and its
        /// flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningMsgId
        {
            set
            {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
            get
            {
                return this.warningMsgIdField;
            }
        }
        public bool iswarningMsgIdSet
        {
            set
            {
            }
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
        }

        /// <summary>
        /// appId is an unsigned 64-bit XML attribute with id 9142044, in the case 4 group, tagged
        /// UnsignedLong. setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId
        {
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
            get
            {
                return this.appIdField;
            }
        }
        public bool isappIdSet
        {
            set
            {
            }
            get
            {
                return this.appIdFieldSpecified;
            }
        }

        /// <summary>
        /// nRefCount is an int XML attribute with id 5251786. Since 5251786 % 10 = 6, it sits in
        /// the case 6 group with strMountWarning, strVolMountPath and strInodeDatabasePath. The
        /// class only stores this count; nothing here changes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRefCount
        {
            set
            {
                this.nRefCountField = value;
                this.nRefCountFieldSpecified = true;
            }
            get
            {
                return this.nRefCountField;
            }
        }
        public bool isnRefCountSet
        {
            set
            {
            }
            get
            {
                return this.nRefCountFieldSpecified;
            }
        }

        /// <summary>
        /// itemEnumResp carries a BelvoLio.IXTETECEnumeratePathResp as an unqualified child XML
        /// element. It has id 465060, in the case 0 group, tagged Struct, and getFieldAttribute
        /// answers only XmlElement and DataMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelvoLio.IXTETECEnumeratePathResp itemEnumResp
        {
            set
            {
                this.itemEnumRespField = value;
                this.itemEnumRespFieldSpecified = true;
            }
            get
            {
                return this.itemEnumRespField;
            }
        }
        public bool isitemEnumRespSet
        {
            set
            {
            }
            get
            {
                return this.itemEnumRespFieldSpecified;
            }
        }

        /// <summary>
        /// isAppAware is a bool XML attribute with id 11396103, in the case 3 group, and its flag
        /// is read through isisAppAwareSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAppAware
        {
            set
            {
                this.isAppAwareField = value;
                this.isAppAwareFieldSpecified = true;
            }
            get
            {
                return this.isAppAwareField;
            }
        }
        public bool isisAppAwareSet
        {
            set
            {
            }
            get
            {
                return this.isAppAwareFieldSpecified;
            }
        }

        /// <summary>
        /// vmMountInfo is an unqualified child XML element with id 5967728, in the case 8 group,
        /// tagged Struct. When it is null, getFieldValue hands back a new VMMountInfo that is not
        /// stored, so changes made to that object do not reach this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMMountInfo vmMountInfo
        {
            set
            {
                this.vmMountInfoField = value;
                this.vmMountInfoFieldSpecified = true;
            }
            get
            {
                return this.vmMountInfoField;
            }
        }
        public bool isvmMountInfoSet
        {
            set
            {
            }
            get
            {
                return this.vmMountInfoFieldSpecified;
            }
        }

        /// <summary>
        /// strClientName is a string XML attribute with id 12015111, in the case 1 group. Assigning
        /// an empty string or null raises the flag just as a non-empty name does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strClientName
        {
            set
            {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
            get
            {
                return this.strClientNameField;
            }
        }
        public bool isstrClientNameSet
        {
            set
            {
            }
            get
            {
                return this.strClientNameFieldSpecified;
            }
        }

        /// <summary>
        /// pagingSize is an unsigned 32-bit XML attribute with id 10405293, in the case 3 group,
        /// tagged UnsignedInt. Like pagingOffset, it needs a boxed uint in setFieldValue, so an int
        /// such as 100 boxed as object fails the cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingSize
        {
            set
            {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
            get
            {
                return this.pagingSizeField;
            }
        }
        public bool ispagingSizeSet
        {
            set
            {
            }
            get
            {
                return this.pagingSizeFieldSpecified;
            }
        }

        /// <summary>
        /// scanFiles is written as repeated unqualified scanFiles elements, and XmlManagedMsg.List
        /// names String as the item type. getFieldDef reports it as String with true in the fourth
        /// argument. Its id 13601274 ends in 4, placing it in the case 4 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scanFiles
        {
            set
            {
                // The setter stores the list reference it is given, so items the caller adds to
                // that list afterwards appear here. Such additions, or additions made through the
                // getter's list, never touch scanFilesFieldSpecified; only assigning the property
                // does.
                this.scanFilesField = value;
                this.scanFilesFieldSpecified = true;
            }
            get
            {
                return this.scanFilesField;
            }
        }
        public bool isscanFilesSet
        {
            set
            {
            }
            get
            {
                return this.scanFilesFieldSpecified;
            }
        }

        /// <summary>
        /// refJobID is an unsigned 64-bit XML attribute with id 7365829, in the case 9 group,
        /// tagged UnsignedLong, unlike the signed jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refJobID
        {
            set
            {
                this.refJobIDField = value;
                this.refJobIDFieldSpecified = true;
            }
            get
            {
                return this.refJobIDField;
            }
        }
        public bool isrefJobIDSet
        {
            set
            {
            }
            get
            {
                return this.refJobIDFieldSpecified;
            }
        }

        /// <summary>
        /// sourceVMRestoreCtx is an unqualified child XML element with id 6081131, in the case 1
        /// group, tagged Struct. Assigning null through the setter raises the flag, yet
        /// getFieldValue still reports false because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreCtx sourceVMRestoreCtx
        {
            set
            {
                this.sourceVMRestoreCtxField = value;
                this.sourceVMRestoreCtxFieldSpecified = true;
            }
            get
            {
                return this.sourceVMRestoreCtxField;
            }
        }
        public bool issourceVMRestoreCtxSet
        {
            set
            {
            }
            get
            {
                return this.sourceVMRestoreCtxFieldSpecified;
            }
        }

        /// <summary>
        /// skipIdleTimeoutCheckInCleanup is a bool XML attribute with id 2036005, in the case 5
        /// group. It is independent of skipJobStatusCheckInCleanup, and each has its own flag and
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipIdleTimeoutCheckInCleanup
        {
            set
            {
                this.skipIdleTimeoutCheckInCleanupField = value;
                this.skipIdleTimeoutCheckInCleanupFieldSpecified = true;
            }
            get
            {
                return this.skipIdleTimeoutCheckInCleanupField;
            }
        }
        public bool isskipIdleTimeoutCheckInCleanupSet
        {
            set
            {
            }
            get
            {
                return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
            }
        }

        /// <summary>
        /// isExclusiveMount is a bool XML attribute with id 5867493, in the case 3 group. No member
        /// of this class relates it to mountType or to the mount path strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExclusiveMount
        {
            set
            {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
            get
            {
                return this.isExclusiveMountField;
            }
        }
        public bool isisExclusiveMountSet
        {
            set
            {
            }
            get
            {
                return this.isExclusiveMountFieldSpecified;
            }
        }

        /// <summary>
        /// strVMGuid is kept as a plain string XML attribute with id 7108433, in the case 3 group.
        /// The class neither parses it nor checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMGuid
        {
            set
            {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
            get
            {
                return this.strVMGuidField;
            }
        }
        public bool isstrVMGuidSet
        {
            set
            {
            }
            get
            {
                return this.strVMGuidFieldSpecified;
            }
        }

        /// <summary>
        /// status is a bool XML attribute with id 13488114, in the case 4 group. Nothing in the
        /// class ties it to the error element, and setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status
        {
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            get
            {
                return this.statusField;
            }
        }
        public bool isstatusSet
        {
            set
            {
            }
            get
            {
                return this.statusFieldSpecified;
            }
        }

        /// <summary>
        /// strDatastore is a string XML attribute with id 396358, and 396358 % 10 = 8 places it in
        /// the case 8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatastore
        {
            set
            {
                this.strDatastoreField = value;
                this.strDatastoreFieldSpecified = true;
            }
            get
            {
                return this.strDatastoreField;
            }
        }
        public bool isstrDatastoreSet
        {
            set
            {
            }
            get
            {
                return this.strDatastoreFieldSpecified;
            }
        }

        /// <summary>
        /// pagingOffset is an unsigned 32-bit XML attribute with id 16617279, in the case 9 group.
        /// As a uint it cannot hold a negative offset, and the class never compares it with
        /// pagingSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingOffset
        {
            set
            {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
            get
            {
                return this.pagingOffsetField;
            }
        }
        public bool ispagingOffsetSet
        {
            set
            {
            }
            get
            {
                return this.pagingOffsetFieldSpecified;
            }
        }

        /// <summary>
        /// browseTime is an unsigned 64-bit XML attribute with id 3348599, in the case 9 group,
        /// tagged UnsignedLong. The number is stored as given and never converted to a date type
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseTime
        {
            set
            {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
            get
            {
                return this.browseTimeField;
            }
        }
        public bool isbrowseTimeSet
        {
            set
            {
            }
            get
            {
                return this.browseTimeFieldSpecified;
            }
        }

        /// <summary>
        /// isIndexingV2 is a bool XML attribute with id 8239414, in the case 4 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2
        {
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
            get
            {
                return this.isIndexingV2Field;
            }
        }
        public bool isisIndexingV2Set
        {
            set
            {
            }
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
        }

        /// <summary>
        /// error is an unqualified child XML element of type LBError with id 12898824, in the case
        /// 4 group, tagged Struct. When it is null, getFieldValue returns a new LBError and false,
        /// so a caller that ignores the bool sees an empty error object rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LBError error
        {
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get
            {
                return this.errorField;
            }
        }
        public bool iserrorSet
        {
            set
            {
            }
            get
            {
                return this.errorFieldSpecified;
            }
        }

        /// <summary>
        /// mountType is a signed 64-bit XML attribute with id 4098803, in the case 3 group, tagged
        /// Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountType
        {
            set
            {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
            get
            {
                return this.mountTypeField;
            }
        }
        public bool ismountTypeSet
        {
            set
            {
            }
            get
            {
                return this.mountTypeFieldSpecified;
            }
        }

        /// <summary>
        /// skipJobStatusCheckInCleanup is a bool XML attribute with id 13938951, in the case 1
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipJobStatusCheckInCleanup
        {
            set
            {
                this.skipJobStatusCheckInCleanupField = value;
                this.skipJobStatusCheckInCleanupFieldSpecified = true;
            }
            get
            {
                return this.skipJobStatusCheckInCleanupField;
            }
        }
        public bool isskipJobStatusCheckInCleanupSet
        {
            set
            {
            }
            get
            {
                return this.skipJobStatusCheckInCleanupFieldSpecified;
            }
        }

        /// <summary>
        /// strMountWarning is a string XML attribute with id 4210196, in the case 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMountWarning
        {
            set
            {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
            get
            {
                return this.strMountWarningField;
            }
        }
        public bool isstrMountWarningSet
        {
            set
            {
            }
            get
            {
                return this.strMountWarningFieldSpecified;
            }
        }

        /// <summary>
        /// hydrateArchiveData is a bool XML attribute with id 15538361, in the case 1 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hydrateArchiveData
        {
            set
            {
                this.hydrateArchiveDataField = value;
                this.hydrateArchiveDataFieldSpecified = true;
            }
            get
            {
                return this.hydrateArchiveDataField;
            }
        }
        public bool ishydrateArchiveDataSet
        {
            set
            {
            }
            get
            {
                return this.hydrateArchiveDataFieldSpecified;
            }
        }

        /// <summary>
        /// syntheticRestore is a bool XML attribute with id 6142857, in the case 7 group, the other
        /// member there being lBReqFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticRestore
        {
            set
            {
                this.syntheticRestoreField = value;
                this.syntheticRestoreFieldSpecified = true;
            }
            get
            {
                return this.syntheticRestoreField;
            }
        }
        public bool issyntheticRestoreSet
        {
            set
            {
            }
            get
            {
                return this.syntheticRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// isRestore is a bool XML attribute with id 14424580, and 14424580 % 10 = 0 sends it to
        /// the case 0 group. It is separate from syntheticRestore, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestore
        {
            set
            {
                this.isRestoreField = value;
                this.isRestoreFieldSpecified = true;
            }
            get
            {
                return this.isRestoreField;
            }
        }
        public bool isisRestoreSet
        {
            set
            {
            }
            get
            {
                return this.isRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// archFileID is an unsigned 64-bit XML attribute with id 5714829, in the case 9 group,
        /// tagged UnsignedLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileID
        {
            set
            {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
            get
            {
                return this.archFileIDField;
            }
        }
        public bool isarchFileIDSet
        {
            set
            {
            }
            get
            {
                return this.archFileIDFieldSpecified;
            }
        }

        /// <summary>
        /// snapActionFlags is an int XML attribute with id 10930119, in the case 9 group.
        /// getFieldDef tags it Int, not Enum, so its Fdef carries false in the last argument,
        /// unlike lBReqFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapActionFlags
        {
            set
            {
                this.snapActionFlagsField = value;
                this.snapActionFlagsFieldSpecified = true;
            }
            get
            {
                return this.snapActionFlagsField;
            }
        }
        public bool issnapActionFlagsSet
        {
            set
            {
            }
            get
            {
                return this.snapActionFlagsFieldSpecified;
            }
        }

        /// <summary>
        /// bForceRecursiveScan is a bool XML attribute with id 4544678, in the case 8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bForceRecursiveScan
        {
            set
            {
                this.bForceRecursiveScanField = value;
                this.bForceRecursiveScanFieldSpecified = true;
            }
            get
            {
                return this.bForceRecursiveScanField;
            }
        }
        public bool isbForceRecursiveScanSet
        {
            set
            {
            }
            get
            {
                return this.bForceRecursiveScanFieldSpecified;
            }
        }

        /// <summary>
        /// strFBRMA is a string XML attribute with id 16524185, in the case 5 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFBRMA
        {
            set
            {
                this.strFBRMAField = value;
                this.strFBRMAFieldSpecified = true;
            }
            get
            {
                return this.strFBRMAField;
            }
        }
        public bool isstrFBRMASet
        {
            set
            {
            }
            get
            {
                return this.strFBRMAFieldSpecified;
            }
        }

        /// <summary>
        /// boolReserved1 is a bool XML attribute with id 5924415, in the case 5 group. It is listed
        /// in every id table just like the named members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool boolReserved1
        {
            set
            {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
            get
            {
                return this.boolReserved1Field;
            }
        }
        public bool isboolReserved1Set
        {
            set
            {
            }
            get
            {
                return this.boolReserved1FieldSpecified;
            }
        }

        /// <summary>
        /// instanceType is an unsigned 64-bit XML attribute with id 542063, in the case 3 group,
        /// tagged UnsignedLong. setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceType
        {
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
            get
            {
                return this.instanceTypeField;
            }
        }
        public bool isinstanceTypeSet
        {
            set
            {
            }
            get
            {
                return this.instanceTypeFieldSpecified;
            }
        }

        /// <summary>
        /// strLBFilePath is a string XML attribute with id 10861640, in the case 0 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strLBFilePath
        {
            set
            {
                this.strLBFilePathField = value;
                this.strLBFilePathFieldSpecified = true;
            }
            get
            {
                return this.strLBFilePathField;
            }
        }
        public bool isstrLBFilePathSet
        {
            set
            {
            }
            get
            {
                return this.strLBFilePathFieldSpecified;
            }
        }

        /// <summary>
        /// strReserved1 is a string XML attribute with id 2663128, in the case 8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserved1
        {
            set
            {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
            get
            {
                return this.strReserved1Field;
            }
        }
        public bool isstrReserved1Set
        {
            set
            {
            }
            get
            {
                return this.strReserved1FieldSpecified;
            }
        }

        /// <summary>
        /// strVolMountPath is a string XML attribute with id 15353116, in the case 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVolMountPath
        {
            set
            {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
            get
            {
                return this.strVolMountPathField;
            }
        }
        public bool isstrVolMountPathSet
        {
            set
            {
            }
            get
            {
                return this.strVolMountPathFieldSpecified;
            }
        }

        /// <summary>
        /// strInodeDatabasePath is a string XML attribute with id 14834586, in the case 6 group. It
        /// comes last in declaration order and closes the scalar part of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strInodeDatabasePath
        {
            set
            {
                this.strInodeDatabasePathField = value;
                this.strInodeDatabasePathFieldSpecified = true;
            }
            get
            {
                return this.strInodeDatabasePathField;
            }
        }
        public bool isstrInodeDatabasePathSet
        {
            set
            {
            }
            get
            {
                return this.strInodeDatabasePathFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new XmlManagedMsg.Cdef on each call from the class name, the namespace name and
        /// a fixed number. The two names are literal strings, so renaming the class or namespace
        /// leaves them unchanged unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LBRemoteRequest","VirtualServerDataContract",452496787);
        }

        /// <summary>
        /// Reads one member by id. The value goes out boxed through fieldValue, and the return
        /// value is the member's flag. The outer switch on fieldId % 10 picks a group of at most
        /// eight ids, and the inner switch finds the exact id; for 14424580, 14424580 % 10 = 0
        /// leads to case 0 and then to isRestore. An id filed under the wrong digit is never
        /// reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id such as -5 gives -5. That
            // matches no case and ends at the final return false with fieldValue left as the
            // caller passed it.
            switch (fieldId % 10)
            {
                // The case 0 group holds the six ids ending in 0: type, jobID, itemCountResp,
                // itemEnumResp, isRestore and strLBFilePath.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Scalars are boxed into fieldValue, which copies the value, so
                            // changing the object the caller receives does not change this
                            // request.
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 633240:
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                        case 12544940:
                            // The null check runs before the flag is read, so a null assigned
                            // through the setter reads as unset here even though
                            // itemCountRespFieldSpecified is true. The substitute object is not
                            // stored, so edits to it are lost.
                            if (itemCountResp == null) {
                                fieldValue = new BelvoLio.IXTETECFileSystemGetItemCountResp();
                                return false;
                            }

                            fieldValue = itemCountResp;
                            return itemCountRespFieldSpecified;
                        case 465060:
                            // This has the same null handling as itemCountResp: a fresh empty
                            // IXTETECEnumeratePathResp is returned and the method reports false.
                            if (itemEnumResp == null) {
                                fieldValue = new BelvoLio.IXTETECEnumeratePathResp();
                                return false;
                            }

                            fieldValue = itemEnumResp;
                            return itemEnumRespFieldSpecified;
                        case 14424580:
                            fieldValue = isRestore;
                            return isRestoreFieldSpecified;
                        case 10861640:
                            fieldValue = strLBFilePath;
                            return strLBFilePathFieldSpecified;
                    }
                    break;
                // The case 1 group covers numReserved1, isUnmountOnReq, strClientName,
                // sourceVMRestoreCtx, skipJobStatusCheckInCleanup and hydrateArchiveData.
                case 1:
                    switch (fieldId)
                    {
                        case 2483491:
                            fieldValue = numReserved1;
                            return numReserved1FieldSpecified;
                        case 5981001:
                            fieldValue = isUnmountOnReq;
                            return isUnmountOnReqFieldSpecified;
                        case 12015111:
                            fieldValue = strClientName;
                            return strClientNameFieldSpecified;
                        case 6081131:
                            // A caller that tests only fieldValue for null never sees null for
                            // this id. It must use the returned bool to learn whether a context
                            // was supplied.
                            if (sourceVMRestoreCtx == null) {
                                fieldValue = new VMRestoreCtx();
                                return false;
                            }

                            fieldValue = sourceVMRestoreCtx;
                            return sourceVMRestoreCtxFieldSpecified;
                        case 13938951:
                            fieldValue = skipJobStatusCheckInCleanup;
                            return skipJobStatusCheckInCleanupFieldSpecified;
                        case 15538361:
                            fieldValue = hydrateArchiveData;
                            return hydrateArchiveDataFieldSpecified;
                    }
                    break;
                // The case 2 group has only strRelativeFilePath and itemEnumReq.
                case 2:
                    switch (fieldId)
                    {
                        case 15794942:
                            fieldValue = strRelativeFilePath;
                            return strRelativeFilePathFieldSpecified;
                        case 5968202:
                            // A null request gives an empty IXTETECEnumeratePathReq and false, and the
                            // field itself stays null.
                            if (itemEnumReq == null) {
                                fieldValue = new BelvoLio.IXTETECEnumeratePathReq();
                                return false;
                            }

                            fieldValue = itemEnumReq;
                            return itemEnumReqFieldSpecified;
                    }
                    break;
                // The case 3 group holds isAppAware, pagingSize, isExclusiveMount, strVMGuid,
                // mountType and instanceType, all scalars or strings, so no null substitution
                // occurs here.
                case 3:
                    switch (fieldId)
                    {
                        case 11396103:
                            fieldValue = isAppAware;
                            return isAppAwareFieldSpecified;
                        case 10405293:
                            fieldValue = pagingSize;
                            return pagingSizeFieldSpecified;
                        case 5867493:
                            fieldValue = isExclusiveMount;
                            return isExclusiveMountFieldSpecified;
                        case 7108433:
                            fieldValue = strVMGuid;
                            return strVMGuidFieldSpecified;
                        case 4098803:
                            fieldValue = mountType;
                            return mountTypeFieldSpecified;
                        case 542063:
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;
                    }
                    break;
                // The case 4 group is the largest, with eight ids, and includes three object or
                // list members: itemCountReq, scanFiles and error.
                case 4:
                    switch (fieldId)
                    {
                        case 8534154:
                            fieldValue = strAFileList;
                            return strAFileListFieldSpecified;
                        case 4734274:
                            // A null request gives an empty IXTETECFileSystemGetItemCountReq and
                            // false, and the field itself stays null.
                            if (itemCountReq == null) {
                                fieldValue = new BelvoLio.IXTETECFileSystemGetItemCountReq();
                                return false;
                            }

                            fieldValue = itemCountReq;
                            return itemCountReqFieldSpecified;
                        case 4239184:
                            fieldValue = copyID;
                            return copyIDFieldSpecified;
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        case 13601274:
                            // An absent scanFiles reads as an empty List<string>, so enumerating
                            // fieldValue needs no null test. That empty list is new and is not
                            // kept.
                            if (scanFiles == null) {
                                fieldValue = new List<string>();
                                return false;
                            }

                            fieldValue = scanFiles;
                            return scanFilesFieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        case 8239414:
                            fieldValue = isIndexingV2;
                            return isIndexingV2FieldSpecified;
                        case 12898824:
                            // An error of null is reported as false with a fresh LBError, even
                            // after null was assigned and errorFieldSpecified became true.
                            if (error == null) {
                                fieldValue = new LBError();
                                return false;
                            }

                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                // The case 5 group holds commcellId, bMoreScanFiles,
                // skipIdleTimeoutCheckInCleanup, strFBRMA and boolReserved1.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        case 6929635:
                            fieldValue = bMoreScanFiles;
                            return bMoreScanFilesFieldSpecified;
                        case 2036005:
                            fieldValue = skipIdleTimeoutCheckInCleanup;
                            return skipIdleTimeoutCheckInCleanupFieldSpecified;
                        case 16524185:
                            fieldValue = strFBRMA;
                            return strFBRMAFieldSpecified;
                        case 5924415:
                            fieldValue = boolReserved1;
                            return boolReserved1FieldSpecified;
                    }
                    break;
                // The case 6 group holds nRefCount and the three strings strMountWarning,
                // strVolMountPath and strInodeDatabasePath; a null string here comes back as null
                // with its flag.
                case 6:
                    switch (fieldId)
                    {
                        case 5251786:
                            fieldValue = nRefCount;
                            return nRefCountFieldSpecified;
                        case 4210196:
                            fieldValue = strMountWarning;
                            return strMountWarningFieldSpecified;
                        case 15353116:
                            fieldValue = strVolMountPath;
                            return strVolMountPathFieldSpecified;
                        case 14834586:
                            fieldValue = strInodeDatabasePath;
                            return strInodeDatabasePathFieldSpecified;
                    }
                    break;
                // The case 7 group has only lBReqFlags and syntheticRestore.
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            fieldValue = lBReqFlags;
                            return lBReqFlagsFieldSpecified;
                        case 6142857:
                            fieldValue = syntheticRestore;
                            return syntheticRestoreFieldSpecified;
                    }
                    break;
                // The case 8 group holds warningMsgId, vmMountInfo, strDatastore,
                // bForceRecursiveScan and strReserved1; only vmMountInfo gets a null substitute.
                case 8:
                    switch (fieldId)
                    {
                        case 14063168:
                            fieldValue = warningMsgId;
                            return warningMsgIdFieldSpecified;
                        case 5967728:
                            // The new VMMountInfo exists only in fieldValue; the vmMountInfo
                            // property remains null afterwards.
                            if (vmMountInfo == null) {
                                fieldValue = new VMMountInfo();
                                return false;
                            }

                            fieldValue = vmMountInfo;
                            return vmMountInfoFieldSpecified;
                        case 396358:
                            fieldValue = strDatastore;
                            return strDatastoreFieldSpecified;
                        case 4544678:
                            fieldValue = bForceRecursiveScan;
                            return bForceRecursiveScanFieldSpecified;
                        case 2663128:
                            fieldValue = strReserved1;
                            return strReserved1FieldSpecified;
                    }
                    break;
                // The case 9 group holds refJobID, pagingOffset, browseTime, archFileID and
                // snapActionFlags, all scalars.
                case 9:
                    switch (fieldId)
                    {
                        case 7365829:
                            fieldValue = refJobID;
                            return refJobIDFieldSpecified;
                        case 16617279:
                            fieldValue = pagingOffset;
                            return pagingOffsetFieldSpecified;
                        case 3348599:
                            fieldValue = browseTime;
                            return browseTimeFieldSpecified;
                        case 5714829:
                            fieldValue = archFileID;
                            return archFileIDFieldSpecified;
                        case 10930119:
                            fieldValue = snapActionFlags;
                            return snapActionFlagsFieldSpecified;
                    }
                    break;
            }

            // This line is reached when the digit group has no matching id, including id 0 from
            // getNameToFieldId's default. In that case fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so the flag rises exactly as with a
        /// direct assignment. Routing uses the same two-level switch as getFieldValue. Each case
        /// unboxes or casts fieldValue to the member's exact type. Value types need an object boxed
        /// as that type, so a boxed long for copyID throws InvalidCastException and null throws
        /// NullReferenceException. Reference members accept null and still raise their flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unknown or negative id falls out of both switches, and the method returns with
            // nothing changed and no error raised.
            switch (fieldId % 10)
            {
                // The case 0 group mirrors getFieldValue: type, jobID, itemCountResp,
                // itemEnumResp, isRestore and strLBFilePath.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // (int) here is an unbox, not a numeric conversion. A boxed short or
                            // long holding 3 is rejected; only a boxed int is accepted.
                            type = ((int)(fieldValue));
                            return;
                        case 633240:
                            jobID = ((long)(fieldValue));
                            return;
                        case 12544940:
                            // A null fieldValue is stored as null with the flag raised, after
                            // which getFieldValue reports this member as unset.
                            itemCountResp = ((BelvoLio.IXTETECFileSystemGetItemCountResp)(fieldValue));
                            return;
                        case 465060:
                            itemEnumResp = ((BelvoLio.IXTETECEnumeratePathResp)(fieldValue));
                            return;
                        case 14424580:
                            isRestore = ((bool)(fieldValue));
                            return;
                        case 10861640:
                            strLBFilePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                // The case 1 group mirrors getFieldValue's; a member must sit under the same digit
                // in both methods to round-trip.
                case 1:
                    switch (fieldId)
                    {
                        case 2483491:
                            numReserved1 = ((long)(fieldValue));
                            return;
                        case 5981001:
                            isUnmountOnReq = ((bool)(fieldValue));
                            return;
                        case 12015111:
                            strClientName = ((string)(fieldValue));
                            return;
                        case 6081131:
                            // A VMRestoreCtx passed here is stored as given; the cast fails with
                            // InvalidCastException for any other object type.
                            sourceVMRestoreCtx = ((VMRestoreCtx)(fieldValue));
                            return;
                        case 13938951:
                            skipJobStatusCheckInCleanup = ((bool)(fieldValue));
                            return;
                        case 15538361:
                            hydrateArchiveData = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15794942:
                            strRelativeFilePath = ((string)(fieldValue));
                            return;
                        case 5968202:
                            itemEnumReq = ((BelvoLio.IXTETECEnumeratePathReq)(fieldValue));
                            return;
                    }
                    break;
                // The case 3 group mixes int-sized, long and ulong members, each needing its own
                // exact boxed type.
                case 3:
                    switch (fieldId)
                    {
                        case 11396103:
                            isAppAware = ((bool)(fieldValue));
                            return;
                        case 10405293:
                            // pagingSize needs a boxed uint, so the int literal 50 boxed as object
                            // fails at this cast.
                            pagingSize = ((uint)(fieldValue));
                            return;
                        case 5867493:
                            isExclusiveMount = ((bool)(fieldValue));
                            return;
                        case 7108433:
                            strVMGuid = ((string)(fieldValue));
                            return;
                        case 4098803:
                            mountType = ((long)(fieldValue));
                            return;
                        case 542063:
                            // instanceType needs a boxed ulong; a boxed long of the same value is
                            // rejected.
                            instanceType = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                // The case 4 group holds eight ids, among them scanFiles and the two object
                // members itemCountReq and error.
                case 4:
                    switch (fieldId)
                    {
                        case 8534154:
                            strAFileList = ((string)(fieldValue));
                            return;
                        case 4734274:
                            itemCountReq = ((BelvoLio.IXTETECFileSystemGetItemCountReq)(fieldValue));
                            return;
                        case 4239184:
                            copyID = ((int)(fieldValue));
                            return;
                        case 9142044:
                            appId = ((ulong)(fieldValue));
                            return;
                        case 13601274:
                            // The list object itself is stored, not a copy, so the caller and this
                            // request share it afterwards.
                            scanFiles = ((List<string>)(fieldValue));
                            return;
                        case 13488114:
                            status = ((bool)(fieldValue));
                            return;
                        case 8239414:
                            isIndexingV2 = ((bool)(fieldValue));
                            return;
                        case 12898824:
                            error = ((LBError)(fieldValue));
                            return;
                    }
                    break;
                // In the case 5 group, commcellId needs a boxed ulong, strFBRMA a string, and the
                // other three a boxed bool.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            commcellId = ((ulong)(fieldValue));
                            return;
                        case 6929635:
                            bMoreScanFiles = ((bool)(fieldValue));
                            return;
                        case 2036005:
                            skipIdleTimeoutCheckInCleanup = ((bool)(fieldValue));
                            return;
                        case 16524185:
                            strFBRMA = ((string)(fieldValue));
                            return;
                        case 5924415:
                            boolReserved1 = ((bool)(fieldValue));
                            return;
                    }
                    break;
                // The case 6 group covers nRefCount, which needs a boxed int, and three strings
                // that accept null.
                case 6:
                    switch (fieldId)
                    {
                        case 5251786:
                            nRefCount = ((int)(fieldValue));
                            return;
                        case 4210196:
                            strMountWarning = ((string)(fieldValue));
                            return;
                        case 15353116:
                            strVolMountPath = ((string)(fieldValue));
                            return;
                        case 14834586:
                            strInodeDatabasePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            // The incoming object must already be a
                            // BelvoLio.LiveBrowseRequestFlags, since this line converts nothing
                            // else.
                            lBReqFlags = ((BelvoLio.LiveBrowseRequestFlags)(fieldValue));
                            return;
                        case 6142857:
                            syntheticRestore = ((bool)(fieldValue));
                            return;
                    }
                    break;
                // The case 8 group includes vmMountInfo, the only object member whose id ends in
                // 8.
                case 8:
                    switch (fieldId)
                    {
                        case 14063168:
                            warningMsgId = ((int)(fieldValue));
                            return;
                        case 5967728:
                            // Storing null here raises vmMountInfoFieldSpecified but leaves
                            // vmMountInfo reading as unset through getFieldValue.
                            vmMountInfo = ((VMMountInfo)(fieldValue));
                            return;
                        case 396358:
                            strDatastore = ((string)(fieldValue));
                            return;
                        case 4544678:
                            bForceRecursiveScan = ((bool)(fieldValue));
                            return;
                        case 2663128:
                            strReserved1 = ((string)(fieldValue));
                            return;
                    }
                    break;
                // Every member in the case 9 group is a value type, so a null fieldValue throws
                // for each of these ids.
                case 9:
                    switch (fieldId)
                    {
                        case 7365829:
                            refJobID = ((ulong)(fieldValue));
                            return;
                        case 16617279:
                            pagingOffset = ((uint)(fieldValue));
                            return;
                        case 3348599:
                            browseTime = ((ulong)(fieldValue));
                            return;
                        case 5714829:
                            archFileID = ((ulong)(fieldValue));
                            return;
                        case 10930119:
                            snapActionFlags = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including 13601274 for scanFiles, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the by-id methods use. The match is a C# string switch,
        /// which is ordinal and case-sensitive, so "jobID" gives 633240 while "JobID" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names appear in declaration order, and each id returned here must equal the
                // id used in the switch groups of the other methods.
                case "commcellId":
                    return 11270185;
                case "numReserved1":
                    return 2483491;
                case "strAFileList":
                    return 8534154;
                case "lBReqFlags":
                    return 7779327;
                case "itemCountReq":
                    return 4734274;
                case "bMoreScanFiles":
                    return 6929635;
                case "type":
                    return 3575610;
                case "strRelativeFilePath":
                    return 15794942;
                case "copyID":
                    return 4239184;
                case "jobID":
                    return 633240;
                case "itemEnumReq":
                    return 5968202;
                case "isUnmountOnReq":
                    return 5981001;
                case "itemCountResp":
                    return 12544940;
                case "warningMsgId":
                    return 14063168;
                case "appId":
                    return 9142044;
                case "nRefCount":
                    return 5251786;
                case "itemEnumResp":
                    return 465060;
                case "isAppAware":
                    return 11396103;
                case "vmMountInfo":
                    return 5967728;
                case "strClientName":
                    return 12015111;
                case "pagingSize":
                    return 10405293;
                case "scanFiles":
                    return 13601274;
                case "refJobID":
                    return 7365829;
                case "sourceVMRestoreCtx":
                    return 6081131;
                case "skipIdleTimeoutCheckInCleanup":
                    return 2036005;
                case "isExclusiveMount":
                    return 5867493;
                case "strVMGuid":
                    return 7108433;
                case "status":
                    return 13488114;
                case "strDatastore":
                    return 396358;
                case "pagingOffset":
                    return 16617279;
                case "browseTime":
                    return 3348599;
                case "isIndexingV2":
                    return 8239414;
                case "error":
                    return 12898824;
                case "mountType":
                    return 4098803;
                case "skipJobStatusCheckInCleanup":
                    return 13938951;
                case "strMountWarning":
                    return 4210196;
                case "hydrateArchiveData":
                    return 15538361;
                case "syntheticRestore":
                    return 6142857;
                case "isRestore":
                    return 14424580;
                case "archFileID":
                    return 5714829;
                case "snapActionFlags":
                    return 10930119;
                case "bForceRecursiveScan":
                    return 4544678;
                case "strFBRMA":
                    return 16524185;
                case "boolReserved1":
                    return 5924415;
                case "instanceType":
                    return 542063;
                case "strLBFilePath":
                    return 10861640;
                case "strReserved1":
                    return 2663128;
                case "strVolMountPath":
                    return 15353116;
                case "strInodeDatabasePath":
                    return 14834586;
                // Any other name, including null and the is...Set or FieldSpecified names, gets 0,
                // which no member uses. Passing 0 on makes getFieldValue return false,
                // setFieldValue do nothing and getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new XmlManagedMsg.Fdef for one member, holding its name, a PrimitiveType tag,
        /// the id again and two bool flags. Routing matches getFieldValue, so the same digit rule
        /// applies and an unknown id gives null. Each entry is written out a second time in
        /// getAllFields, and the two copies must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The case 0 group lists the same six ids as getFieldValue's case 0.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Tags follow the C# type: int gives Int, uint UnsignedInt, ulong
                            // UnsignedLong, bool Bool, string String, and object members Struct.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                        case 633240:
                            // jobID is tagged LongLong, while numReserved1 and mountType, also C#
                            // long, are tagged Long.
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LongLong, 633240, false, false);
                        case 12544940:
                            return new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.Struct, 12544940, false, false);
                        case 465060:
                            return new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.Struct, 465060, false, false);
                        case 14424580:
                            return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.Bool, 14424580, false, false);
                        case 10861640:
                            return new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.String, 10861640, false, false);
                    }
                    break;
                // The case 1 group includes one Struct member, sourceVMRestoreCtx; the rest are
                // Long, Bool or String.
                case 1:
                    switch (fieldId)
                    {
                        case 2483491:
                            return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.Long, 2483491, false, false);
                        case 5981001:
                            return new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.Bool, 5981001, false, false);
                        case 12015111:
                            return new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.String, 12015111, false, false);
                        case 6081131:
                            return new XmlManagedMsg.Fdef("sourceVMRestoreCtx", XmlManagedMsg.PrimitiveType.Struct, 6081131, false, false);
                        case 13938951:
                            return new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.Bool, 13938951, false, false);
                        case 15538361:
                            return new XmlManagedMsg.Fdef("hydrateArchiveData", XmlManagedMsg.PrimitiveType.Bool, 15538361, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15794942:
                            return new XmlManagedMsg.Fdef("strRelativeFilePath", XmlManagedMsg.PrimitiveType.String, 15794942, false, false);
                        case 5968202:
                            return new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.Struct, 5968202, false, false);
                    }
                    break;
                // In the case 3 group, pagingSize is UnsignedInt, mountType Long and instanceType
                // UnsignedLong.
                case 3:
                    switch (fieldId)
                    {
                        case 11396103:
                            return new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.Bool, 11396103, false, false);
                        case 10405293:
                            return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.UnsignedInt, 10405293, false, false);
                        case 5867493:
                            return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Bool, 5867493, false, false);
                        case 7108433:
                            return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.String, 7108433, false, false);
                        case 4098803:
                            return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.Long, 4098803, false, false);
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.UnsignedLong, 542063, false, false);
                    }
                    break;
                // The case 4 group holds the only Fdef with true in the fourth argument, for
                // scanFiles.
                case 4:
                    switch (fieldId)
                    {
                        case 8534154:
                            return new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.String, 8534154, false, false);
                        case 4734274:
                            return new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.Struct, 4734274, false, false);
                        case 4239184:
                            return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.Int, 4239184, false, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UnsignedLong, 9142044, false, false);
                        case 13601274:
                            // scanFiles is tagged by its item type String, with the fourth
                            // argument true; every other member passes false there.
                            return new XmlManagedMsg.Fdef("scanFiles", XmlManagedMsg.PrimitiveType.String, 13601274, true, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                        case 8239414:
                            return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UnsignedLong, 11270185, false, false);
                        case 6929635:
                            return new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.Bool, 6929635, false, false);
                        case 2036005:
                            return new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.Bool, 2036005, false, false);
                        case 16524185:
                            return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.String, 16524185, false, false);
                        case 5924415:
                            return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.Bool, 5924415, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5251786:
                            return new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.Int, 5251786, false, false);
                        case 4210196:
                            return new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.String, 4210196, false, false);
                        case 15353116:
                            return new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.String, 15353116, false, false);
                        case 14834586:
                            return new XmlManagedMsg.Fdef("strInodeDatabasePath", XmlManagedMsg.PrimitiveType.String, 14834586, false, false);
                    }
                    break;
                // The case 7 group holds the only Fdef with true as its last argument, for
                // lBReqFlags.
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            // lBReqFlags is the one member tagged Enum, and the only one with the
                            // fifth argument true.
                            return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enum, 7779327, false, true);
                        case 6142857:
                            return new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.Bool, 6142857, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14063168:
                            return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.Int, 14063168, false, false);
                        case 5967728:
                            return new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.Struct, 5967728, false, false);
                        case 396358:
                            return new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.String, 396358, false, false);
                        case 4544678:
                            return new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.Bool, 4544678, false, false);
                        case 2663128:
                            return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.String, 2663128, false, false);
                    }
                    break;
                // All five members of the case 9 group are unsigned or int scalars, so each of
                // their Fdefs ends with false, false.
                case 9:
                    switch (fieldId)
                    {
                        case 7365829:
                            return new XmlManagedMsg.Fdef("refJobID", XmlManagedMsg.PrimitiveType.UnsignedLong, 7365829, false, false);
                        case 16617279:
                            return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.UnsignedInt, 16617279, false, false);
                        case 3348599:
                            return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 3348599, false, false);
                        case 5714829:
                            return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.UnsignedLong, 5714829, false, false);
                        case 10930119:
                            return new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.Int, 10930119, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of Fdef entries on each call, one per member. All scalar and string
        /// members come first in declaration order, then the object and list members in declaration
        /// order. Each entry must agree with getFieldDef for the same id; a member added to only
        /// one of them is visible through only that path.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>    
            { 
            new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UnsignedLong,11270185,false,false),
            new XmlManagedMsg.Fdef("numReserved1",XmlManagedMsg.PrimitiveType.Long,2483491,false,false),
            new XmlManagedMsg.Fdef("strAFileList",XmlManagedMsg.PrimitiveType.String,8534154,false,false),
            new XmlManagedMsg.Fdef("lBReqFlags",XmlManagedMsg.PrimitiveType.Enum,7779327,false,true),
            new XmlManagedMsg.Fdef("bMoreScanFiles",XmlManagedMsg.PrimitiveType.Bool,6929635,false,false),
            new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Int,3575610,false,false),
            new XmlManagedMsg.Fdef("strRelativeFilePath",XmlManagedMsg.PrimitiveType.String,15794942,false,false),
            new XmlManagedMsg.Fdef("copyID",XmlManagedMsg.PrimitiveType.Int,4239184,false,false),
            new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.LongLong,633240,false,false),
            new XmlManagedMsg.Fdef("isUnmountOnReq",XmlManagedMsg.PrimitiveType.Bool,5981001,false,false),
            new XmlManagedMsg.Fdef("warningMsgId",XmlManagedMsg.PrimitiveType.Int,14063168,false,false),
            new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UnsignedLong,9142044,false,false),
            new XmlManagedMsg.Fdef("nRefCount",XmlManagedMsg.PrimitiveType.Int,5251786,false,false),
            new XmlManagedMsg.Fdef("isAppAware",XmlManagedMsg.PrimitiveType.Bool,11396103,false,false),
            new XmlManagedMsg.Fdef("strClientName",XmlManagedMsg.PrimitiveType.String,12015111,false,false),
            new XmlManagedMsg.Fdef("pagingSize",XmlManagedMsg.PrimitiveType.UnsignedInt,10405293,false,false),
            new XmlManagedMsg.Fdef("refJobID",XmlManagedMsg.PrimitiveType.UnsignedLong,7365829,false,false),
            new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup",XmlManagedMsg.PrimitiveType.Bool,2036005,false,false),
            new XmlManagedMsg.Fdef("isExclusiveMount",XmlManagedMsg.PrimitiveType.Bool,5867493,false,false),
            new XmlManagedMsg.Fdef("strVMGuid",XmlManagedMsg.PrimitiveType.String,7108433,false,false),
            new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Bool,13488114,false,false),
            new XmlManagedMsg.Fdef("strDatastore",XmlManagedMsg.PrimitiveType.String,396358,false,false),
            new XmlManagedMsg.Fdef("pagingOffset",XmlManagedMsg.PrimitiveType.UnsignedInt,16617279,false,false),
            new XmlManagedMsg.Fdef("browseTime",XmlManagedMsg.PrimitiveType.UnsignedLong,3348599,false,false),
            new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.Bool,8239414,false,false),
            new XmlManagedMsg.Fdef("mountType",XmlManagedMsg.PrimitiveType.Long,4098803,false,false),
            new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup",XmlManagedMsg.PrimitiveType.Bool,13938951,false,false),
            new XmlManagedMsg.Fdef("strMountWarning",XmlManagedMsg.PrimitiveType.String,4210196,false,false),
            new XmlManagedMsg.Fdef("hydrateArchiveData",XmlManagedMsg.PrimitiveType.Bool,15538361,false,false),
            new XmlManagedMsg.Fdef("syntheticRestore",XmlManagedMsg.PrimitiveType.Bool,6142857,false,false),
            new XmlManagedMsg.Fdef("isRestore",XmlManagedMsg.PrimitiveType.Bool,14424580,false,false),
            new XmlManagedMsg.Fdef("archFileID",XmlManagedMsg.PrimitiveType.UnsignedLong,5714829,false,false),
            new XmlManagedMsg.Fdef("snapActionFlags",XmlManagedMsg.PrimitiveType.Int,10930119,false,false),
            new XmlManagedMsg.Fdef("bForceRecursiveScan",XmlManagedMsg.PrimitiveType.Bool,4544678,false,false),
            new XmlManagedMsg.Fdef("strFBRMA",XmlManagedMsg.PrimitiveType.String,16524185,false,false),
            new XmlManagedMsg.Fdef("boolReserved1",XmlManagedMsg.PrimitiveType.Bool,5924415,false,false),
            new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.UnsignedLong,542063,false,false),
            new XmlManagedMsg.Fdef("strLBFilePath",XmlManagedMsg.PrimitiveType.String,10861640,false,false),
            new XmlManagedMsg.Fdef("strReserved1",XmlManagedMsg.PrimitiveType.String,2663128,false,false),
            new XmlManagedMsg.Fdef("strVolMountPath",XmlManagedMsg.PrimitiveType.String,15353116,false,false),
            new XmlManagedMsg.Fdef("strInodeDatabasePath",XmlManagedMsg.PrimitiveType.String,14834586,false,false),
            new XmlManagedMsg.Fdef("itemCountReq",XmlManagedMsg.PrimitiveType.Struct,4734274,false,false),
            new XmlManagedMsg.Fdef("itemEnumReq",XmlManagedMsg.PrimitiveType.Struct,5968202,false,false),
            new XmlManagedMsg.Fdef("itemCountResp",XmlManagedMsg.PrimitiveType.Struct,12544940,false,false),
            new XmlManagedMsg.Fdef("itemEnumResp",XmlManagedMsg.PrimitiveType.Struct,465060,false,false),
            new XmlManagedMsg.Fdef("vmMountInfo",XmlManagedMsg.PrimitiveType.Struct,5967728,false,false),
            new XmlManagedMsg.Fdef("scanFiles",XmlManagedMsg.PrimitiveType.String,13601274,true,false),
            new XmlManagedMsg.Fdef("sourceVMRestoreCtx",XmlManagedMsg.PrimitiveType.Struct,6081131,false,false),
            new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Struct,12898824,false,false)
            };
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute declared on a member's property. Scalar and
        /// string members answer XmlAttribute and DataMember. Object members answer XmlElement with
        /// Unqualified form and DataMember, and scanFiles also answers List. DataMember comes back
        /// as XmlManagedMsg.IMWSDataMember rather than the DataMemberAttribute on the property. Any
        /// other pairing of id and attribute kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For example, id 3575610 with AttributeEnum.XmlElement goes to case 0 and matches
            // type. It finds no XmlElement case there and breaks out to the final return null.
            switch (fieldId % 10)
            {
                // The case 0 group has two object members, itemCountResp and itemEnumResp, which
                // answer XmlElement; the other four answer XmlAttribute.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 633240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 12544940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only Form is set, and ElementName is left unset, matching
                                    // the XmlElement attribute on the itemCountResp property.
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 465060:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14424580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10861640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // In the case 1 group only sourceVMRestoreCtx answers XmlElement; the others
                // answer XmlAttribute.
                case 1:
                    switch (fieldId)
                    {
                        case 2483491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5981001:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 12015111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6081131:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13938951:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15538361:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // The case 2 group pairs one XmlAttribute member, strRelativeFilePath, with one
                // XmlElement member, itemEnumReq.
                case 2:
                    switch (fieldId)
                    {
                        case 15794942:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5968202:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // Every member in the case 3 group is an XML attribute, so XmlElement or List
                // requests for these ids return null.
                case 3:
                    switch (fieldId)
                    {
                        case 11396103:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10405293:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5867493:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 7108433:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4098803:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 542063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // The case 4 group holds three XmlElement members, itemCountReq, scanFiles and
                // error, and five XmlAttribute members.
                case 4:
                    switch (fieldId)
                    {
                        case 8534154:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4734274:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4239184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13601274:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // scanFiles is the one member whose XmlElement carries an
                                    // explicit element name, matching the attribute on its
                                    // property.
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute("scanFiles");
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Only scanFiles answers List, and it gives String as the item
                                    // type, as the XmlManagedMsg.List attribute on the property
                                    // does.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 8239414:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // Every member in the case 5 group is an XML attribute.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6929635:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2036005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16524185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5924415:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // Every member in the case 6 group is an XML attribute.
                case 6:
                    switch (fieldId)
                    {
                        case 5251786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4210196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15353116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14834586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // lBReqFlags answers XmlAttribute here even though getFieldDef tags it Enum,
                // because the attribute kind follows the property's declaration, not its
                // PrimitiveType.
                case 7:
                    switch (fieldId)
                    {
                        case 7779327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6142857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // In the case 8 group only vmMountInfo answers XmlElement.
                case 8:
                    switch (fieldId)
                    {
                        case 14063168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5967728:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    var x1m = new System.Xml.Serialization.XmlElementAttribute();
                                    x1m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1m;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 396358:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4544678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2663128:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                // Every member in the case 9 group is an XML attribute.
                case 9:
                    switch (fieldId)
                    {
                        case 7365829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16617279:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3348599:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5714829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10930119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Reached for an unknown id, a negative id, or an attribute kind the member does not
            // declare.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new objects: Serializable, an XmlRoot matching the
        /// one on the class, and XmlManagedMsg.IMWSDataContract for DataContract. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, Namespace and IsNullable copy the class's own XmlRoot
                    // attribute, so a change to one needs the same change to the other.
                    var x1m = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest");
                    x1m.Namespace = "";
                    x1m.IsNullable = false;
                    return x1m;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
