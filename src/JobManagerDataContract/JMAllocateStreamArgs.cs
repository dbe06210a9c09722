/*
 * Carries 33 request values, each stored in a private field next to a public flag that its
 * property setter raises, so a reader can tell an assigned value from one left at its type's
 * default. The values are reachable three ways: through the typed properties, which the XML and
 * data-contract attributes expose; through getFieldValue and setFieldValue, which take a numeric
 * field id; and through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, which
 * describe the fields and the class. getNameToFieldId turns a property name into the id the other
 * methods expect. The id-based methods switch on the id's last decimal digit and, within that
 * bucket, compare the full id. All paths share the same fields and flags: setFieldValue assigns
 * through the property setters and so raises flags just as direct assignment does, and
 * getFieldValue returns the flag as its result.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serializable, the XML root name and DataContract are declared here, and getClassAttribute
    /// rebuilds matching class-level attributes on request, so a change to one of these must be
    /// mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAllocateStreamArgs : CSMessageBase
    {
        
        /// <summary>
        /// Backs forcedMarkActiveMediaFull; field id 8889863, bucket 3 in the id switches,
        /// described as PT_BOOL. Until assigned it reads false, exactly like an explicit false,
        /// which is why the flag below exists.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;
        
        /// <summary>
        /// Raised by the forcedMarkActiveMediaFull setter and set back to false by no code in this
        /// class; being a public field, outside code can still write it directly. Every
        /// ...FieldSpecified flag in this class follows the same pattern.
        /// </summary>
        public bool forcedMarkActiveMediaFullFieldSpecified;
        
        /// <summary>
        /// Backs appNum; field id 14973349, bucket 9, described as PT_LONG.
        /// </summary>
        private long appNumField;
        
        public bool appNumFieldSpecified;
        
        /// <summary>
        /// Backs archGroupId; field id 210628, the smallest id in the class, bucket 8, described as
        /// PT_INT.
        /// </summary>
        private int archGroupIdField;
        
        /// <summary>
        /// Starts false as a field default, so a freshly created message reports archGroupId as
        /// unset to getFieldValue and isarchGroupIdSet.
        /// </summary>
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Backs inClientId; field id 8827531, bucket 1, described as PT_INT.
        /// </summary>
        private int inClientIdField;
        
        public bool inClientIdFieldSpecified;
        
        /// <summary>
        /// Backs numStreams; field id 12757645, the only id in bucket 5, described as PT_LONG.
        /// </summary>
        private long numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        /// <summary>
        /// Backs maxDataMultiStream; field id 12896779, bucket 9, described as PT_INT.
        /// </summary>
        private int maxDataMultiStreamField;
        
        public bool maxDataMultiStreamFieldSpecified;
        
        /// <summary>
        /// Backs multiCopyReserve; field id 14556302, bucket 2, described as PT_BOOL.
        /// </summary>
        private bool multiCopyReserveField;
        
        public bool multiCopyReserveFieldSpecified;
        
        /// <summary>
        /// Backs bkpLevel; field id 15426173, bucket 3, described as PT_INT.
        /// </summary>
        private int bkpLevelField;
        
        public bool bkpLevelFieldSpecified;
        
        /// <summary>
        /// Backs appType; field id 11371771, bucket 1, described as PT_LONG.
        /// </summary>
        private long appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backs bestcaseReserve; field id 5261064, bucket 4, described as PT_BOOL.
        /// </summary>
        private bool bestcaseReserveField;
        
        public bool bestcaseReserveFieldSpecified;
        
        /// <summary>
        /// Backs dataMultiStream; field id 5745679, bucket 9, described as PT_BOOL. No code in this
        /// class ties it to maxDataMultiStream; each has its own value and flag.
        /// </summary>
        private bool dataMultiStreamField;
        
        public bool dataMultiStreamFieldSpecified;
        
        /// <summary>
        /// Backs commCellId; field id 1107017, bucket 7, described as PT_LONG.
        /// </summary>
        private long commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Backs jobType; field id 4946071, bucket 1, described as PT_INT.
        /// </summary>
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        /// <summary>
        /// Backs extraRestoreDrive; field id 13733836, bucket 6, described as PT_BOOL. Nothing here
        /// links it to extraRestoreDrivePoolId; either can be set without the other.
        /// </summary>
        private bool extraRestoreDriveField;
        
        public bool extraRestoreDriveFieldSpecified;
        
        /// <summary>
        /// Backs preEmptable; field id 2733001, bucket 1, described as PT_BOOL.
        /// </summary>
        private bool preEmptableField;
        
        public bool preEmptableFieldSpecified;
        
        /// <summary>
        /// Backs markMediaFullOnSuccess; field id 6220670, bucket 0, described as PT_BOOL.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        
        public bool markMediaFullOnSuccessFieldSpecified;
        
        /// <summary>
        /// Backs isForRemainingStreams; field id 10088316, bucket 6, described as PT_BOOL.
        /// </summary>
        private bool isForRemainingStreamsField;
        
        public bool isForRemainingStreamsFieldSpecified;
        
        /// <summary>
        /// Backs scheduleRunId; field id 4903087, bucket 7, described as PT_LONGLONG.
        /// </summary>
        private long scheduleRunIdField;
        
        public bool scheduleRunIdFieldSpecified;
        
        /// <summary>
        /// Backs dataType; field id 10685956, bucket 6, described as PT_LONG.
        /// </summary>
        private long dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Backs markActiveMediaFull; field id 9058720, bucket 0, described as PT_BOOL. It is
        /// independent of forcedMarkActiveMediaFull; no code here sets one from the other.
        /// </summary>
        private bool markActiveMediaFullField;
        
        public bool markActiveMediaFullFieldSpecified;
        
        /// <summary>
        /// Backs priority; field id 8944036, bucket 6, described as PT_INT.
        /// </summary>
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        /// <summary>
        /// Backs phaseFirstAttemptTime; field id 11053573, bucket 3, described as PT_INT. It is
        /// stored as a plain int with no conversion anywhere in this class.
        /// </summary>
        private int phaseFirstAttemptTimeField;
        
        public bool phaseFirstAttemptTimeFieldSpecified;
        
        /// <summary>
        /// Backs siloCopyId; field id 8885033, bucket 3, described as PT_INT. It shares bucket 3
        /// with forcedMarkActiveMediaFull's 8889863, so only the full comparison after the bucket
        /// switch tells the two apart.
        /// </summary>
        private int siloCopyIdField;
        
        public bool siloCopyIdFieldSpecified;
        
        /// <summary>
        /// Backs jobId; field id 633272, bucket 2, described as PT_LONGLONG.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backs copyIdList; field id 10460206, bucket 6, described as PT_INT with true in the
        /// descriptor's fourth argument. It is the only reference-typed field and starts as null.
        /// </summary>
        private System.Collections.Generic.List<int> copyIdListField;
        
        /// <summary>
        /// Unlike the scalar flags, this one can be true while the list is null, because the setter
        /// raises it on any assignment, null included. getFieldValue therefore tests the list for
        /// null before it consults this flag.
        /// </summary>
        public bool copyIdListFieldSpecified;
        
        /// <summary>
        /// Backs failIfSecondaryCopyError; field id 13340858, bucket 8, described as PT_BOOL.
        /// </summary>
        private bool failIfSecondaryCopyErrorField;
        
        public bool failIfSecondaryCopyErrorFieldSpecified;
        
        /// <summary>
        /// Backs currentSIDBStoreId; field id 4093647, bucket 7, described as PT_INT.
        /// </summary>
        private int currentSIDBStoreIdField;
        
        public bool currentSIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// Backs clientTokenId; field id 14484137, bucket 7, described as PT_INT.
        /// </summary>
        private int clientTokenIdField;
        
        public bool clientTokenIdFieldSpecified;
        
        /// <summary>
        /// Backs doPrelimReserveCheck; field id 15813444, bucket 4, described as PT_BOOL.
        /// </summary>
        private bool doPrelimReserveCheckField;
        
        public bool doPrelimReserveCheckFieldSpecified;
        
        /// <summary>
        /// Backs extraRestoreDrivePoolId; field id 7699779, bucket 9, described as PT_INT.
        /// </summary>
        private int extraRestoreDrivePoolIdField;
        
        public bool extraRestoreDrivePoolIdFieldSpecified;
        
        /// <summary>
        /// Backs preferredMediaAgentId; field id 7046557, bucket 7, described as PT_INT.
        /// </summary>
        private int preferredMediaAgentIdField;
        
        public bool preferredMediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Backs isIndexingRequired; field id 15622873, bucket 3, described as PT_BOOL.
        /// </summary>
        private bool isIndexingRequiredField;
        
        public bool isIndexingRequiredFieldSpecified;
        
        /// <summary>
        /// Backs doNotAllowOtherSchedule; field id 5955942, bucket 2, described as PT_BOOL. It is
        /// the last field declared, but getAllFields lists copyIdList after it.
        /// </summary>
        private bool doNotAllowOtherScheduleField;
        
        public bool doNotAllowOtherScheduleFieldSpecified;
        
        /// <summary>
        /// Like every scalar property here, it carries XmlAttribute, so XmlSerializer writes it as
        /// an attribute of the root element, and DataMember for data-contract serialization.
        /// getFieldAttribute returns matching attribute objects for id 8889863.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forcedMarkActiveMediaFull
        {
            // Returns the stored value whether or not the flag is set, so a caller that must tell
            // false from unset has to check isforcedMarkActiveMediaFullSet as well.
            get
            {
                return this.forcedMarkActiveMediaFullField;
            }
            set
            {
                this.forcedMarkActiveMediaFullField = value;
                // Raised on every assignment, even of the default: setting false still marks the
                // field as set, which is how an explicit false is told apart from an untouched
                // field.
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect a read-only view of the flag: the getter returns it and the setter below
        /// ignores its argument.
        /// </summary>
        public bool isforcedMarkActiveMediaFullSet
        {
            get
            {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            // Discards the assigned value, so writing isforcedMarkActiveMediaFullSet = false does
            // not clear the flag. Every is...Set property in this class has the same empty setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appNum
        {
            get
            {
                return this.appNumField;
            }
            set
            {
                // Example: appNum = 0 stores 0 and raises the flag, after which
                // getFieldValue(14973349, ref v) gives v as a boxed 0L and returns true. Before
                // that assignment v would also be 0L, but the result would be false.
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }
        
        public bool isappNumSet
        {
            get
            {
                return this.appNumFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inClientId
        {
            get
            {
                return this.inClientIdField;
            }
            set
            {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }
        
        public bool isinClientIdSet
        {
            get
            {
                return this.inClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            // No range check is made: negative counts and any long are stored as given. Through
            // setFieldValue this field needs a boxed long, not an int.
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataMultiStream
        {
            get
            {
                return this.maxDataMultiStreamField;
            }
            set
            {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }
        
        public bool ismaxDataMultiStreamSet
        {
            get
            {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiCopyReserve
        {
            get
            {
                return this.multiCopyReserveField;
            }
            set
            {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }
        
        public bool ismultiCopyReserveSet
        {
            get
            {
                return this.multiCopyReserveFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bestcaseReserve
        {
            get
            {
                return this.bestcaseReserveField;
            }
            set
            {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }
        
        public bool isbestcaseReserveSet
        {
            get
            {
                return this.bestcaseReserveFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataMultiStream
        {
            get
            {
                return this.dataMultiStreamField;
            }
            set
            {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }
        
        public bool isdataMultiStreamSet
        {
            get
            {
                return this.dataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extraRestoreDrive
        {
            get
            {
                return this.extraRestoreDriveField;
            }
            set
            {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }
        
        public bool isextraRestoreDriveSet
        {
            get
            {
                return this.extraRestoreDriveFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preEmptable
        {
            get
            {
                return this.preEmptableField;
            }
            set
            {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }
        
        public bool ispreEmptableSet
        {
            get
            {
                return this.preEmptableFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }
        
        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool property whose name already starts with is follows the same flag pattern. Its
        /// flag view is isisForRemainingStreamsSet, formed by wrapping the property name in
        /// is...Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForRemainingStreams
        {
            get
            {
                return this.isForRemainingStreamsField;
            }
            set
            {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }
        
        public bool isisForRemainingStreamsSet
        {
            get
            {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long scheduleRunId
        {
            get
            {
                return this.scheduleRunIdField;
            }
            set
            {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleRunIdSet
        {
            get
            {
                return this.scheduleRunIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markActiveMediaFull
        {
            get
            {
                return this.markActiveMediaFullField;
            }
            set
            {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }
        
        public bool ismarkActiveMediaFullSet
        {
            get
            {
                return this.markActiveMediaFullFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any int is accepted; no ordering or range is imposed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseFirstAttemptTime
        {
            get
            {
                return this.phaseFirstAttemptTimeField;
            }
            set
            {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool isphaseFirstAttemptTimeSet
        {
            get
            {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloCopyId
        {
            get
            {
                return this.siloCopyIdField;
            }
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        public bool issiloCopyIdSet
        {
            get
            {
                return this.siloCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike every other member, copyIdList is an XmlElement rather than an XmlAttribute, so
        /// XmlSerializer writes one unqualified copyIdList element per list item. It is also tagged
        /// with ListAttribute("int").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> copyIdList
        {
            get
            {
                // Returns the stored reference itself, so callers that add or remove items change
                // this message directly, and such in-place changes do not touch the flag.
                return this.copyIdListField;
            }
            set
            {
                // Null is accepted and still raises the flag on the next line. getFieldValue then
                // reports false for this id, because it checks for null first.
                this.copyIdListField = value;
                this.copyIdListFieldSpecified = true;
            }
        }
        
        public bool iscopyIdListSet
        {
            get
            {
                return this.copyIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failIfSecondaryCopyError
        {
            get
            {
                return this.failIfSecondaryCopyErrorField;
            }
            set
            {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }
        
        public bool isfailIfSecondaryCopyErrorSet
        {
            get
            {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentSIDBStoreId
        {
            get
            {
                return this.currentSIDBStoreIdField;
            }
            set
            {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool iscurrentSIDBStoreIdSet
        {
            get
            {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientTokenId
        {
            get
            {
                return this.clientTokenIdField;
            }
            set
            {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }
        
        public bool isclientTokenIdSet
        {
            get
            {
                return this.clientTokenIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doPrelimReserveCheck
        {
            get
            {
                return this.doPrelimReserveCheckField;
            }
            set
            {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }
        
        public bool isdoPrelimReserveCheckSet
        {
            get
            {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extraRestoreDrivePoolId
        {
            get
            {
                return this.extraRestoreDrivePoolIdField;
            }
            set
            {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isextraRestoreDrivePoolIdSet
        {
            get
            {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferredMediaAgentId
        {
            get
            {
                return this.preferredMediaAgentIdField;
            }
            set
            {
                this.preferredMediaAgentIdField = value;
                this.preferredMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ispreferredMediaAgentIdSet
        {
            get
            {
                return this.preferredMediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingRequired
        {
            get
            {
                return this.isIndexingRequiredField;
            }
            set
            {
                this.isIndexingRequiredField = value;
                this.isIndexingRequiredFieldSpecified = true;
            }
        }
        
        public bool isisIndexingRequiredSet
        {
            get
            {
                return this.isIndexingRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotAllowOtherSchedule
        {
            get
            {
                return this.doNotAllowOtherScheduleField;
            }
            set
            {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the is...Set views; the 33 views pair one for one with the 33 flags.
        /// </summary>
        public bool isdoNotAllowOtherScheduleSet
        {
            get
            {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class with its name, its namespace and a fixed number. Each call builds a
        /// new Cdef, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMAllocateStreamArgs", "JobManagerDataContract", 354333245);
        }
        
        /// <summary>
        /// Copies one value, boxed, into fieldValue and returns that field's flag, so the result
        /// means assigned, not found. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. Example: for id 633272, 633272 % 10 is 2, so case 2 runs, the jobId
        /// test matches, fieldValue becomes the boxed long and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks the bucket of ids that share a last digit, so a lookup makes at
            // most five full comparisons. For a negative id C# yields a remainder from -9 to 0: -5
            // matches no case and reaches the final return false, while -10 gives 0 and fails both
            // tests in case 0.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        fieldValue = this.markMediaFullOnSuccess;
                        // fieldValue is written even when the flag is false, so a caller that
                        // ignores the result sees false for an unset bool.
                        return (this.markMediaFullOnSuccessFieldSpecified);
                    }
                    if ((fieldId == 9058720)) {
                        fieldValue = this.markActiveMediaFull;
                        return (this.markActiveMediaFullFieldSpecified);
                    }
                    // Each bucket ends by returning false, so an id with the right last digit but
                    // no match, such as 10, ends here and is not tried in another bucket.
                    return false;
                case 1:
                    // Four ids share last digit 1. They are tested in the order their properties
                    // are declared; because the ids are distinct, the order does not change any
                    // result.
                    if ((fieldId == 8827531)) {
                        fieldValue = this.inClientId;
                        return (this.inClientIdFieldSpecified);
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return (this.appTypeFieldSpecified);
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return (this.jobTypeFieldSpecified);
                    }
                    if ((fieldId == 2733001)) {
                        fieldValue = this.preEmptable;
                        return (this.preEmptableFieldSpecified);
                    }
                    return false;
                case 2:
                    if ((fieldId == 14556302)) {
                        fieldValue = this.multiCopyReserve;
                        return (this.multiCopyReserveFieldSpecified);
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return (this.jobIdFieldSpecified);
                    }
                    if ((fieldId == 5955942)) {
                        fieldValue = this.doNotAllowOtherSchedule;
                        return (this.doNotAllowOtherScheduleFieldSpecified);
                    }
                    return false;
                case 3:
                    // Bucket 3 holds five ids, as many as buckets 6 and 7; adding a field here
                    // lengthens the longest chain of comparisons.
                    if ((fieldId == 8889863)) {
                        fieldValue = this.forcedMarkActiveMediaFull;
                        return (this.forcedMarkActiveMediaFullFieldSpecified);
                    }
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return (this.bkpLevelFieldSpecified);
                    }
                    if ((fieldId == 11053573)) {
                        fieldValue = this.phaseFirstAttemptTime;
                        return (this.phaseFirstAttemptTimeFieldSpecified);
                    }
                    if ((fieldId == 8885033)) {
                        fieldValue = this.siloCopyId;
                        return (this.siloCopyIdFieldSpecified);
                    }
                    if ((fieldId == 15622873)) {
                        fieldValue = this.isIndexingRequired;
                        return (this.isIndexingRequiredFieldSpecified);
                    }
                    return false;
                case 4:
                    if ((fieldId == 5261064)) {
                        fieldValue = this.bestcaseReserve;
                        return (this.bestcaseReserveFieldSpecified);
                    }
                    if ((fieldId == 15813444)) {
                        fieldValue = this.doPrelimReserveCheck;
                        return (this.doPrelimReserveCheckFieldSpecified);
                    }
                    return false;
                case 5:
                    // Bucket 5 holds only numStreams, so any other id ending in 5 returns false
                    // after one comparison.
                    if ((fieldId == 12757645)) {
                        fieldValue = this.numStreams;
                        return (this.numStreamsFieldSpecified);
                    }
                    return false;
                case 6:
                    if ((fieldId == 13733836)) {
                        fieldValue = this.extraRestoreDrive;
                        return (this.extraRestoreDriveFieldSpecified);
                    }
                    if ((fieldId == 10088316)) {
                        fieldValue = this.isForRemainingStreams;
                        return (this.isForRemainingStreamsFieldSpecified);
                    }
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return (this.dataTypeFieldSpecified);
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return (this.priorityFieldSpecified);
                    }
                    // copyIdList is the only reference-typed field, so it alone needs a null check
                    // before it is handed out.
                    if ((fieldId == 10460206)) {
                        if ((this.copyIdList == null)) {
                            // A null list is reported as a new empty list, never as null, so
                            // callers can enumerate fieldValue without a null test. The result is
                            // false even when copyIdListFieldSpecified was raised by assigning
                            // null.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, not a copy, so callers share
                            // it with this message.
                            fieldValue = this.copyIdList;
                            return (this.copyIdListFieldSpecified);
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return (this.commCellIdFieldSpecified);
                    }
                    if ((fieldId == 4903087)) {
                        fieldValue = this.scheduleRunId;
                        return (this.scheduleRunIdFieldSpecified);
                    }
                    if ((fieldId == 4093647)) {
                        fieldValue = this.currentSIDBStoreId;
                        return (this.currentSIDBStoreIdFieldSpecified);
                    }
                    if ((fieldId == 14484137)) {
                        fieldValue = this.clientTokenId;
                        return (this.clientTokenIdFieldSpecified);
                    }
                    if ((fieldId == 7046557)) {
                        fieldValue = this.preferredMediaAgentId;
                        return (this.preferredMediaAgentIdFieldSpecified);
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return (this.archGroupIdFieldSpecified);
                    }
                    if ((fieldId == 13340858)) {
                        fieldValue = this.failIfSecondaryCopyError;
                        return (this.failIfSecondaryCopyErrorFieldSpecified);
                    }
                    return false;
                case 9:
                    if ((fieldId == 14973349)) {
                        fieldValue = this.appNum;
                        return (this.appNumFieldSpecified);
                    }
                    if ((fieldId == 12896779)) {
                        fieldValue = this.maxDataMultiStream;
                        return (this.maxDataMultiStreamFieldSpecified);
                    }
                    if ((fieldId == 5745679)) {
                        fieldValue = this.dataMultiStream;
                        return (this.dataMultiStreamFieldSpecified);
                    }
                    if ((fieldId == 7699779)) {
                        fieldValue = this.extraRestoreDrivePoolId;
                        return (this.extraRestoreDrivePoolIdFieldSpecified);
                    }
                    return false;
            }
            // Reached only for a negative id whose remainder is not zero, since every remainder
            // from 0 to 9 has a case that returns.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each call with a known id also raises that
        /// field's flag, and a call with an unknown id does nothing. The casts are unboxing
        /// conversions that need the exact boxed type: a boxed int for id 633272, whose field is a
        /// long, throws InvalidCastException, and null for any scalar id throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must go into the
            // matching bucket here, in getFieldValue, getFieldDef and getFieldAttribute, and be
            // added to getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // Unboxing to bool performs no parsing: a boxed string such as "true"
                        // throws instead of being converted.
                        this.markMediaFullOnSuccess = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9058720)) {
                        this.markActiveMediaFull = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 8827531)) {
                        this.inClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // appType is a long, so a caller holding an int must widen it before
                        // boxing; (long)(object)5 throws, while (long)(object)5L succeeds.
                        this.appType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2733001)) {
                        this.preEmptable = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 14556302)) {
                        this.multiCopyReserve = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5955942)) {
                        this.doNotAllowOtherSchedule = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 8889863)) {
                        this.forcedMarkActiveMediaFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15426173)) {
                        this.bkpLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11053573)) {
                        this.phaseFirstAttemptTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8885033)) {
                        this.siloCopyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15622873)) {
                        this.isIndexingRequired = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 5261064)) {
                        this.bestcaseReserve = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15813444)) {
                        this.doPrelimReserveCheck = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 13733836)) {
                        this.extraRestoreDrive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10088316)) {
                        this.isForRemainingStreams = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956)) {
                        this.dataType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10460206)) {
                        // A reference cast, so null is stored as is and raises the flag; an object
                        // of another type, such as a List<long>, throws InvalidCastException.
                        this.copyIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4903087)) {
                        this.scheduleRunId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4093647)) {
                        this.currentSIDBStoreId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14484137)) {
                        this.clientTokenId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7046557)) {
                        this.preferredMediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13340858)) {
                        this.failIfSecondaryCopyError = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 14973349)) {
                        this.appNum = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12896779)) {
                        this.maxDataMultiStream = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5745679)) {
                        this.dataMultiStream = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7699779)) {
                        this.extraRestoreDrivePoolId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
            // Negative ids with a nonzero remainder end here and are ignored, like unknown ones.
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or unknown, yields null, copyIdList
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id the other methods
        /// use. Any other name, null included, returns 0, whose remainder 0 leads every id-based
        /// method into case 0, where neither test matches, so 0 is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Example: "copyIdList" gives 10460206, whose last digit 6 sends getFieldValue into
            // the bucket that holds the list's null check.
            switch (fieldName) {
                case "forcedMarkActiveMediaFull":
                    return 8889863;
                case "appNum":
                    return 14973349;
                case "archGroupId":
                    return 210628;
                case "inClientId":
                    return 8827531;
                case "numStreams":
                    return 12757645;
                case "maxDataMultiStream":
                    return 12896779;
                case "multiCopyReserve":
                    return 14556302;
                case "bkpLevel":
                    return 15426173;
                case "appType":
                    return 11371771;
                case "bestcaseReserve":
                    return 5261064;
                case "dataMultiStream":
                    return 5745679;
                case "commCellId":
                    return 1107017;
                case "jobType":
                    return 4946071;
                case "extraRestoreDrive":
                    return 13733836;
                case "preEmptable":
                    return 2733001;
                case "markMediaFullOnSuccess":
                    return 6220670;
                case "isForRemainingStreams":
                    return 10088316;
                case "scheduleRunId":
                    return 4903087;
                case "dataType":
                    return 10685956;
                case "markActiveMediaFull":
                    return 9058720;
                case "priority":
                    return 8944036;
                case "phaseFirstAttemptTime":
                    return 11053573;
                case "siloCopyId":
                    return 8885033;
                case "jobId":
                    return 633272;
                case "copyIdList":
                    return 10460206;
                case "failIfSecondaryCopyError":
                    return 13340858;
                case "currentSIDBStoreId":
                    return 4093647;
                case "clientTokenId":
                    return 14484137;
                case "doPrelimReserveCheck":
                    return 15813444;
                case "extraRestoreDrivePoolId":
                    return 7699779;
                case "preferredMediaAgentId":
                    return 7046557;
                case "isIndexingRequired":
                    return 15622873;
                case "doNotAllowOtherSchedule":
                    return 5955942;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, the PrimitiveType, the id and two
        /// bool arguments, and returns null for an unknown id. Each entry must agree with the
        /// descriptor getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        return new Fdef("markMediaFullOnSuccess", PrimitiveType.PT_BOOL, 6220670, false, false);
                    }
                    if ((fieldId == 9058720)) {
                        return new Fdef("markActiveMediaFull", PrimitiveType.PT_BOOL, 9058720, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8827531)) {
                        return new Fdef("inClientId", PrimitiveType.PT_INT, 8827531, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.PT_LONG, 11371771, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.PT_INT, 4946071, false, false);
                    }
                    if ((fieldId == 2733001)) {
                        return new Fdef("preEmptable", PrimitiveType.PT_BOOL, 2733001, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14556302)) {
                        return new Fdef("multiCopyReserve", PrimitiveType.PT_BOOL, 14556302, false, false);
                    }
                    if ((fieldId == 633272)) {
                        // jobId and scheduleRunId are described as PT_LONGLONG, while appNum,
                        // numStreams, appType, commCellId and dataType, also C# long, use PT_LONG.
                        // Keep each field's type identical here and in getAllFields.
                        return new Fdef("jobId", PrimitiveType.PT_LONGLONG, 633272, false, false);
                    }
                    if ((fieldId == 5955942)) {
                        return new Fdef("doNotAllowOtherSchedule", PrimitiveType.PT_BOOL, 5955942, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8889863)) {
                        return new Fdef("forcedMarkActiveMediaFull", PrimitiveType.PT_BOOL, 8889863, false, false);
                    }
                    if ((fieldId == 15426173)) {
                        return new Fdef("bkpLevel", PrimitiveType.PT_INT, 15426173, false, false);
                    }
                    if ((fieldId == 11053573)) {
                        return new Fdef("phaseFirstAttemptTime", PrimitiveType.PT_INT, 11053573, false, false);
                    }
                    if ((fieldId == 8885033)) {
                        return new Fdef("siloCopyId", PrimitiveType.PT_INT, 8885033, false, false);
                    }
                    if ((fieldId == 15622873)) {
                        return new Fdef("isIndexingRequired", PrimitiveType.PT_BOOL, 15622873, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5261064)) {
                        return new Fdef("bestcaseReserve", PrimitiveType.PT_BOOL, 5261064, false, false);
                    }
                    if ((fieldId == 15813444)) {
                        return new Fdef("doPrelimReserveCheck", PrimitiveType.PT_BOOL, 15813444, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12757645)) {
                        return new Fdef("numStreams", PrimitiveType.PT_LONG, 12757645, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13733836)) {
                        return new Fdef("extraRestoreDrive", PrimitiveType.PT_BOOL, 13733836, false, false);
                    }
                    if ((fieldId == 10088316)) {
                        return new Fdef("isForRemainingStreams", PrimitiveType.PT_BOOL, 10088316, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new Fdef("dataType", PrimitiveType.PT_LONG, 10685956, false, false);
                    }
                    if ((fieldId == 8944036)) {
                        return new Fdef("priority", PrimitiveType.PT_INT, 8944036, false, false);
                    }
                    if ((fieldId == 10460206)) {
                        // copyIdList is the only descriptor with true in the fourth argument; its
                        // PT_INT matches the list's int items.
                        return new Fdef("copyIdList", PrimitiveType.PT_INT, 10460206, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new Fdef("commCellId", PrimitiveType.PT_LONG, 1107017, false, false);
                    }
                    if ((fieldId == 4903087)) {
                        return new Fdef("scheduleRunId", PrimitiveType.PT_LONGLONG, 4903087, false, false);
                    }
                    if ((fieldId == 4093647)) {
                        return new Fdef("currentSIDBStoreId", PrimitiveType.PT_INT, 4093647, false, false);
                    }
                    if ((fieldId == 14484137)) {
                        return new Fdef("clientTokenId", PrimitiveType.PT_INT, 14484137, false, false);
                    }
                    if ((fieldId == 7046557)) {
                        return new Fdef("preferredMediaAgentId", PrimitiveType.PT_INT, 7046557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628)) {
                        return new Fdef("archGroupId", PrimitiveType.PT_INT, 210628, false, false);
                    }
                    if ((fieldId == 13340858)) {
                        return new Fdef("failIfSecondaryCopyError", PrimitiveType.PT_BOOL, 13340858, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14973349)) {
                        return new Fdef("appNum", PrimitiveType.PT_LONG, 14973349, false, false);
                    }
                    if ((fieldId == 12896779)) {
                        return new Fdef("maxDataMultiStream", PrimitiveType.PT_INT, 12896779, false, false);
                    }
                    if ((fieldId == 5745679)) {
                        return new Fdef("dataMultiStream", PrimitiveType.PT_BOOL, 5745679, false, false);
                    }
                    if ((fieldId == 7699779)) {
                        return new Fdef("extraRestoreDrivePoolId", PrimitiveType.PT_INT, 7699779, false, false);
                    }
                    return null;
            }
            // Reached only for a negative id whose remainder is not zero; known ids always return
            // from their bucket.
            return null;
        }

        /// <summary>
        /// Lists all 33 descriptors in declaration order, except that copyIdList comes last. A new
        /// list is built on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("forcedMarkActiveMediaFull", PrimitiveType.PT_BOOL, 8889863, false, false), new Fdef("appNum", PrimitiveType.PT_LONG, 14973349, false, false), new Fdef("archGroupId", PrimitiveType.PT_INT, 210628, false, false), new Fdef("inClientId", PrimitiveType.PT_INT, 8827531, false, false), new Fdef("numStreams", PrimitiveType.PT_LONG, 12757645, false, false), new Fdef("maxDataMultiStream", PrimitiveType.PT_INT, 12896779, false, false), new Fdef("multiCopyReserve", PrimitiveType.PT_BOOL, 14556302, false, false), new Fdef("bkpLevel", PrimitiveType.PT_INT, 15426173, false, false), new Fdef("appType", PrimitiveType.PT_LONG, 11371771, false, false), new Fdef("bestcaseReserve", PrimitiveType.PT_BOOL, 5261064, false, false), new Fdef("dataMultiStream", PrimitiveType.PT_BOOL, 5745679, false, false), new Fdef("commCellId", PrimitiveType.PT_LONG, 1107017, false, false), new Fdef("jobType", PrimitiveType.PT_INT, 4946071, false, false), new Fdef("extraRestoreDrive", PrimitiveType.PT_BOOL, 13733836, false, false), new Fdef("preEmptable", PrimitiveType.PT_BOOL, 2733001, false, false), new Fdef("markMediaFullOnSuccess", PrimitiveType.PT_BOOL, 6220670, false, false), new Fdef("isForRemainingStreams", PrimitiveType.PT_BOOL, 10088316, false, false), new Fdef("scheduleRunId", PrimitiveType.PT_LONGLONG, 4903087, false, false), new Fdef("dataType", PrimitiveType.PT_LONG, 10685956, false, false), new Fdef("markActiveMediaFull", PrimitiveType.PT_BOOL, 9058720, false, false), new Fdef("priority", PrimitiveType.PT_INT, 8944036, false, false), new Fdef("phaseFirstAttemptTime", PrimitiveType.PT_INT, 11053573, false, false), new Fdef("siloCopyId", PrimitiveType.PT_INT, 8885033, false, false), new Fdef("jobId", PrimitiveType.PT_LONGLONG, 633272, false, false), new Fdef("failIfSecondaryCopyError", PrimitiveType.PT_BOOL, 13340858, false, false), new Fdef("currentSIDBStoreId", PrimitiveType.PT_INT, 4093647, false, false), new Fdef("clientTokenId", PrimitiveType.PT_INT, 14484137, false, false), new Fdef("doPrelimReserveCheck", PrimitiveType.PT_BOOL, 15813444, false, false), new Fdef("extraRestoreDrivePoolId", PrimitiveType.PT_INT, 7699779, false, false), new Fdef("preferredMediaAgentId", PrimitiveType.PT_INT, 7046557, false, false), new Fdef("isIndexingRequired", PrimitiveType.PT_BOOL, 15622873, false, false), new Fdef("doNotAllowOtherSchedule", PrimitiveType.PT_BOOL, 5955942, false, false), new Fdef("copyIdList", PrimitiveType.PT_INT, 10460206, true, false) };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null when the
        /// id is unknown or the field lacks that kind of attribute. Scalar fields answer only
        /// XmlAttribute and DataMember; copyIdList answers XmlElement, ListAttribute and
        /// DataMember. Example: asking id 633272 for XmlElement enters bucket 2, matches jobId,
        /// finds no inner case, fails the remaining test and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMember is answered with an IMWSDataMember, not with the
                            // DataMemberAttribute declared on the property.
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9058720)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 8827531)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2733001)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 14556302)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5955942)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 8889863)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15426173)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11053573)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8885033)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15622873)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 5261064)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15813444)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 13733836)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10088316)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10460206)) {
                        switch (attributeName) {
                            // The Unqualified form repeats the one in the declaration on
                            // copyIdList, so the attribute built here matches the property's own.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("copyIdList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4903087)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4093647)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14484137)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7046557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13340858)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 14973349)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12896779)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5745679)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7699779)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable and XmlRoot come from the switch,
        /// DataContract from the test after it, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class; changing one without the other makes them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // DataContract is answered with an IMWSDataContract, not with the
            // DataContractAttribute declared on the class.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
