#pragma warning disable 1591

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class is marked for three serializers at once: SerializableAttribute, an XmlSerializer
    /// root named Indexing_JobArchFileInfo with an empty namespace and IsNullable false, and a
    /// DataContract. Under the DataContract, only the DataMember-marked properties take part, so
    /// the public flag fields and the is…Set properties are not part of that contract.
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings on request, so a change to
    /// either one here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_JobArchFileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobArchFileInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field below is followed by a public bool whose name ends in
        /// FieldSpecified, and the two together form one unit of state. The value alone cannot tell
        /// an explicit 0, false or null from a value that was never assigned, so getFieldValue and
        /// the is…Set properties report presence from the flag, not from the value.
        /// </summary>
        private uint skipCatalogField;
        /// <summary>
        /// The flag is a public field, so outside code can set or clear it without touching the
        /// value. Writing false here is the only way to mark a field unset again, because every
        /// property setter writes true.
        /// </summary>
        public bool skipCatalogFieldSpecified;
        private uint maevmgrcPortField;
        public bool maevmgrcPortFieldSpecified;
        /// <summary>
        /// Unlike the other is-prefixed members, this one is an int rather than a bool. getFieldDef
        /// describes it as FT_INT32, and setFieldValue unboxes it as int.
        /// </summary>
        private int isSynthFullField;
        public bool isSynthFullFieldSpecified;
        /// <summary>
        /// String fields start out null with their flag false. After any assignment, even of null,
        /// the flag is true, so a null value together with a true flag means null was supplied
        /// explicitly.
        /// </summary>
        private string aFileNameField;
        public bool aFileNameFieldSpecified;
        private bool isBlockLevelField;
        public bool isBlockLevelFieldSpecified;
        /// <summary>
        /// Stored as a signed 64-bit number. None of the long time values in this class is checked
        /// for range, unit or ordering against another field.
        /// </summary>
        private long liveUpdateAfileCtimeField;
        public bool liveUpdateAfileCtimeFieldSpecified;
        private long cTimeField;
        public bool cTimeFieldSpecified;
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        private long jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        private long aFileIdField;
        public bool aFileIdFieldSpecified;
        private uint appIdField;
        public bool appIdFieldSpecified;
        private long commCellIdField;
        public bool commCellIdFieldSpecified;
        private bool skipOnRestoreFailureField;
        public bool skipOnRestoreFailureFieldSpecified;
        private string lastSeenMaHostNameField;
        public bool lastSeenMaHostNameFieldSpecified;
        private bool inCacheField;
        public bool inCacheFieldSpecified;
        private long aGroupIdField;
        public bool aGroupIdFieldSpecified;
        private string mediaNameField;
        public bool mediaNameFieldSpecified;
        private uint macvdPortField;
        public bool macvdPortFieldSpecified;
        private uint itemsIndexedField;
        public bool itemsIndexedFieldSpecified;
        private long threatAnalysisAfileField;
        public bool threatAnalysisAfileFieldSpecified;
        private string lastSeenMaClientNameField;
        public bool lastSeenMaClientNameFieldSpecified;
        /// <summary>
        /// The list starts out null. While it is null, getFieldValue hands out a fresh empty list
        /// and reports false, whatever the flag says. Once a list is assigned, the stored reference
        /// itself is handed out, so changes a caller makes to it are visible here.
        /// </summary>
        private System.Collections.Generic.List<StreamLogRange> streamLogRangesField;
        public bool streamLogRangesFieldSpecified;
        private long prunedCheckPtStartTimeField;
        public bool prunedCheckPtStartTimeFieldSpecified;
        /// <summary>
        /// The second list field starts out null as well and follows the same rules in
        /// getFieldValue: a new empty list with false while null, and the stored reference with its
        /// flag once assigned.
        /// </summary>
        private System.Collections.Generic.List<OptionalAFilesForJob> optionalAFilesField;
        public bool optionalAFilesFieldSpecified;
        /// <summary>
        /// aFileType is the only unsigned 64-bit value in the message. getFieldDef and getAllFields
        /// describe it as FT_UINT64, and setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong aFileTypeField;
        public bool aFileTypeFieldSpecified;
        private long prunedCheckPtEndTimeField;
        public bool prunedCheckPtEndTimeFieldSpecified;
        private uint bkpTypeField;
        public bool bkpTypeFieldSpecified;
        /// <summary>
        /// A nested message held by reference and null by default. It is the one FT_MESSAGE field
        /// that is not a list, so getFieldDef passes false as its fourth argument, and
        /// getElementInstance creates no instance for it.
        /// </summary>
        private BackupJobState jobRunTimeInfoField;
        public bool jobRunTimeInfoFieldSpecified;
        private long indexSizeField;
        public bool indexSizeFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Like aFileId and threatAnalysisAfile, this is a signed 64-bit value that reaches the
        /// generic interface as FT_INT64. A boxed long is required when it is written through
        /// setFieldValue.
        /// </summary>
        private long delayedCatalogAFileField;
        public bool delayedCatalogAFileFieldSpecified;
        /// <summary>
        /// This is the only field with a non-default initial value. It reads true before anything
        /// is assigned, yet its flag starts false, so getFieldValue hands out true while reporting
        /// the field as not set.
        /// </summary>
        private bool isLastSeenMaOnlineField = true;
        public bool isLastSeenMaOnlineFieldSpecified;
        private bool isJobSoftAgedField;
        public bool isJobSoftAgedFieldSpecified;
        /// <summary>
        /// An unsigned 32-bit value. Through setFieldValue it must arrive as a boxed uint; a boxed
        /// int with the same number is rejected by the unboxing.
        /// </summary>
        private uint cycleNumField;
        public bool cycleNumFieldSpecified;
        private bool isRunningJobField;
        public bool isRunningJobFieldSpecified;
        private long jobEndTimeField;
        public bool jobEndTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this scalar as an attribute of the
        /// Indexing_JobArchFileInfo element, and DataMember adds it to the data contract.
        /// getFieldAttribute answers the same two kinds for this field's ID, 6010266, so the two
        /// places must agree if either changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skipCatalog
        {
            get
            {
                return this.skipCatalogField;
            }
            set
            {
                this.skipCatalogField = value;
                // The flag is raised on every assignment, and getFieldValue later returns it as
                // its presence result. Assigning 0 still counts as set, so this setter cannot
                // clear the field.
                this.skipCatalogFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is exposed under a property name, so code that works only with properties can
        /// test presence without reaching for the public field.
        /// </summary>
        public bool isskipCatalogSet
        {
            get { return this.skipCatalogFieldSpecified; }
            // Assignments are ignored. The flag changes only through the value setter above or by
            // writing the public field directly.
            set { }
        }

        /// <summary>
        /// maevmgrcPort uses the same value-plus-flag pattern. Its generic ID is 7568561, and
        /// 7568561 % 10 is 1, so it is the first ID tested in bucket 1 of each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maevmgrcPort
        {
            get
            {
                return this.maevmgrcPortField;
            }
            set
            {
                this.maevmgrcPortField = value;
                this.maevmgrcPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns true after any assignment to maevmgrcPort, including 0, and stays true from
        /// then on unless the public flag field is cleared.
        /// </summary>
        public bool ismaevmgrcPortSet
        {
            get { return this.maevmgrcPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Although it is handled like the other scalars, isSynthFull is a signed int, so its XML
        /// attribute text and its generic value are integers rather than true or false. ID 2364897
        /// ends in 7 and is tested first in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSynthFull
        {
            get
            {
                return this.isSynthFullField;
            }
            set
            {
                this.isSynthFullField = value;
                this.isSynthFullFieldSpecified = true;
            }
        }

        public bool isisSynthFullSet
        {
            get { return this.isSynthFullFieldSpecified; }
            set { }
        }

        /// <summary>
        /// aFileName has ID 15612328, which ends in 8. It is the first of six comparisons in bucket
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aFileName
        {
            get
            {
                return this.aFileNameField;
            }
            set
            {
                this.aFileNameField = value;
                // The flag is raised even when value is null. After aFileName = null,
                // isaFileNameSet is true, and getFieldValue returns null together with true.
                this.aFileNameFieldSpecified = true;
            }
        }

        public bool isaFileNameSet
        {
            get { return this.aFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool scalars such as isBlockLevel default to false, so only the flag separates an
        /// explicit false from an absent value. Its ID 504769 is tested first in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }

        public bool isisBlockLevelSet
        {
            get { return this.isBlockLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// liveUpdateAfileCtime has ID 8419592, which ends in 2, and is the first of the two
        /// comparisons in bucket 2. It is described as FT_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveUpdateAfileCtime
        {
            get
            {
                return this.liveUpdateAfileCtimeField;
            }
            set
            {
                this.liveUpdateAfileCtimeField = value;
                this.liveUpdateAfileCtimeFieldSpecified = true;
            }
        }

        public bool isliveUpdateAfileCtimeSet
        {
            get { return this.liveUpdateAfileCtimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cTime is reached generically under ID 10149328. Since 10149328 % 10 is 8, it is the
        /// second comparison in bucket 8, after aFileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }

        public bool iscTimeSet
        {
            get { return this.cTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appGUID is kept as a plain string, and nothing in this class parses or checks its
        /// format. Its ID 10948650 ends in 0 and is the first ID tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get { return this.appGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobStartTime has ID 6091538, the third comparison in bucket 8. Nothing here ties it to
        /// jobEndTime: either one can be set without the other, and no ordering between them is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get { return this.jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// aFileId has ID 11136888, the fourth comparison in bucket 8. A boxed long is required
        /// when it is written through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get { return this.aFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appId has ID 9142044, which ends in 4. It is the first of eight comparisons in bucket 4,
        /// the largest bucket in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commCellId has ID 1107017, the second comparison in bucket 7. Like the other long
        /// values, it is described as FT_INT64.
        /// </summary>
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
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// skipOnRestoreFailure has ID 2330234, which shares the last digit 4 with seven other IDs.
        /// It is the second comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOnRestoreFailure
        {
            get
            {
                return this.skipOnRestoreFailureField;
            }
            set
            {
                this.skipOnRestoreFailureField = value;
                this.skipOnRestoreFailureFieldSpecified = true;
            }
        }

        public bool isskipOnRestoreFailureSet
        {
            get { return this.skipOnRestoreFailureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string like aFileName. Its ID 12753688 is the fifth comparison in bucket 8, and a null
        /// assignment still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastSeenMaHostName
        {
            get
            {
                return this.lastSeenMaHostNameField;
            }
            set
            {
                this.lastSeenMaHostNameField = value;
                this.lastSeenMaHostNameFieldSpecified = true;
            }
        }

        public bool islastSeenMaHostNameSet
        {
            get { return this.lastSeenMaHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// inCache has the smallest ID in the class, 74077. Because 74077 % 10 is 7, it sits in
        /// bucket 7 of each ID switch, where it is the third comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inCache
        {
            get
            {
                return this.inCacheField;
            }
            set
            {
                this.inCacheField = value;
                this.inCacheFieldSpecified = true;
            }
        }

        public bool isinCacheSet
        {
            get { return this.inCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// aGroupId is the only field whose ID, 521305, ends in 5, so bucket 5 of each ID switch
        /// holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aGroupId
        {
            get
            {
                return this.aGroupIdField;
            }
            set
            {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }

        public bool isaGroupIdSet
        {
            get { return this.aGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// mediaName has ID 9555087, the fourth comparison in bucket 7. It is described as
        /// FT_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaName
        {
            get
            {
                return this.mediaNameField;
            }
            set
            {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }

        public bool ismediaNameSet
        {
            get { return this.mediaNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// macvdPort has ID 8471134, the third comparison in bucket 4. Through setFieldValue it
        /// must arrive as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint macvdPort
        {
            get
            {
                return this.macvdPortField;
            }
            set
            {
                this.macvdPortField = value;
                this.macvdPortFieldSpecified = true;
            }
        }

        public bool ismacvdPortSet
        {
            get { return this.macvdPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// itemsIndexed is unsigned 32-bit, so negative counts cannot be stored. Its ID 13549841 is
        /// the second comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint itemsIndexed
        {
            get
            {
                return this.itemsIndexedField;
            }
            set
            {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }

        public bool isitemsIndexedSet
        {
            get { return this.itemsIndexedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// threatAnalysisAfile has ID 7897063, which ends in 3, and is the first of the two
        /// comparisons in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long threatAnalysisAfile
        {
            get
            {
                return this.threatAnalysisAfileField;
            }
            set
            {
                this.threatAnalysisAfileField = value;
                this.threatAnalysisAfileFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisAfileSet
        {
            get { return this.threatAnalysisAfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastSeenMaClientName has ID 10171003, the second comparison in bucket 3. As with the
        /// other strings, assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastSeenMaClientName
        {
            get
            {
                return this.lastSeenMaClientNameField;
            }
            set
            {
                this.lastSeenMaClientNameField = value;
                this.lastSeenMaClientNameFieldSpecified = true;
            }
        }

        public bool islastSeenMaClientNameSet
        {
            get { return this.lastSeenMaClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement writes each list item as a repeated, unqualified child element named
        /// streamLogRanges instead of an attribute, and ListAttribute names the item type.
        /// getElementInstance supplies empty StreamLogRange objects for this field's ID, 7945114,
        /// which is the fourth comparison in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamLogRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.StreamLogRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StreamLogRange> streamLogRanges
        {
            get
            {
                return this.streamLogRangesField;
            }
            set
            {
                this.streamLogRangesField = value;
                // The setter stores the caller's list reference without copying, so later changes
                // to that list show up here. Assigning null also raises the flag, but
                // getFieldValue still reports a null list as unset.
                this.streamLogRangesFieldSpecified = true;
            }
        }

        public bool isstreamLogRangesSet
        {
            get { return this.streamLogRangesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// prunedCheckPtStartTime has ID 12063901, the third comparison in bucket 1. No check
        /// relates it to prunedCheckPtEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prunedCheckPtStartTime
        {
            get
            {
                return this.prunedCheckPtStartTimeField;
            }
            set
            {
                this.prunedCheckPtStartTimeField = value;
                this.prunedCheckPtStartTimeFieldSpecified = true;
            }
        }

        public bool isprunedCheckPtStartTimeSet
        {
            get { return this.prunedCheckPtStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// optionalAFiles mirrors streamLogRanges: its items are repeated unqualified child
        /// elements, the list is stored by reference, its ID is 7540246 with last digit 6, and
        /// getElementInstance creates its OptionalAFilesForJob items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("optionalAFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OptionalAFilesForJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OptionalAFilesForJob> optionalAFiles
        {
            get
            {
                return this.optionalAFilesField;
            }
            set
            {
                this.optionalAFilesField = value;
                this.optionalAFilesFieldSpecified = true;
            }
        }

        public bool isoptionalAFilesSet
        {
            get { return this.optionalAFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// aFileType has ID 15814231, the fourth and last comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aFileType
        {
            get
            {
                return this.aFileTypeField;
            }
            set
            {
                this.aFileTypeField = value;
                this.aFileTypeFieldSpecified = true;
            }
        }

        public bool isaFileTypeSet
        {
            get { return this.aFileTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// prunedCheckPtEndTime has ID 15740950, the second comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prunedCheckPtEndTime
        {
            get
            {
                return this.prunedCheckPtEndTimeField;
            }
            set
            {
                this.prunedCheckPtEndTimeField = value;
                this.prunedCheckPtEndTimeFieldSpecified = true;
            }
        }

        public bool isprunedCheckPtEndTimeSet
        {
            get { return this.prunedCheckPtEndTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bkpType is unsigned 32-bit, with ID 754977, the fifth comparison in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet
        {
            get { return this.bkpTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobRunTimeInfo is written as a single unqualified child element. No element name is
        /// given, so the name comes from the property; getFieldAttribute builds its
        /// XmlElementAttribute the same way. Its ID 14918857 is the sixth comparison in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupJobState jobRunTimeInfo
        {
            get
            {
                return this.jobRunTimeInfoField;
            }
            set
            {
                this.jobRunTimeInfoField = value;
                // Assigning a BackupJobState stores the reference. Assigning null raises the flag,
                // but for a null value getFieldValue still answers false and hands out a new,
                // empty BackupJobState.
                this.jobRunTimeInfoFieldSpecified = true;
            }
        }

        public bool isjobRunTimeInfoSet
        {
            get { return this.jobRunTimeInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexSize has ID 14533619, the second and last comparison in bucket 9. It is described
        /// as FT_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexSize
        {
            get
            {
                return this.indexSizeField;
            }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }

        public bool isindexSizeSet
        {
            get { return this.indexSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobId has ID 633272, so 633272 % 10 is 2, and it is the second comparison in bucket 2.
        /// setFieldValue needs a boxed long for it.
        /// </summary>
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
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// delayedCatalogAFile has ID 1436518, the sixth and last comparison in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long delayedCatalogAFile
        {
            get
            {
                return this.delayedCatalogAFileField;
            }
            set
            {
                this.delayedCatalogAFileField = value;
                this.delayedCatalogAFileFieldSpecified = true;
            }
        }

        public bool isdelayedCatalogAFileSet
        {
            get { return this.delayedCatalogAFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter follows the usual value-plus-flag pattern. Because the backing field begins
        /// as true, reading the property on a new object gives true while isisLastSeenMaOnlineSet
        /// is false. Its ID 13708194 is the fifth comparison in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLastSeenMaOnline {
            get {
                return this.isLastSeenMaOnlineField;
            }
            set {
                this.isLastSeenMaOnlineField = value;
                this.isLastSeenMaOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports only the flag, so it does not reflect the true starting value of the field.
        /// </summary>
        public bool isisLastSeenMaOnlineSet {
            get { return this.isLastSeenMaOnlineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isJobSoftAged has ID 1472994, the sixth comparison in bucket 4. Like the other bools, it
        /// defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJobSoftAged {
            get {
                return this.isJobSoftAgedField;
            }
            set {
                this.isJobSoftAgedField = value;
                this.isJobSoftAgedFieldSpecified = true;
            }
        }

        public bool isisJobSoftAgedSet {
            get { return this.isJobSoftAgedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cycleNum has the largest ID, 16197824. It ends in 4 and is the seventh comparison in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cycleNum {
            get {
                return this.cycleNumField;
            }
            set {
                this.cycleNumField = value;
                this.cycleNumFieldSpecified = true;
            }
        }

        public bool iscycleNumSet {
            get { return this.cycleNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isRunningJob has ID 8371784, the eighth and last comparison in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRunningJob {
            get {
                return this.isRunningJobField;
            }
            set {
                this.isRunningJobField = value;
                this.isRunningJobFieldSpecified = true;
            }
        }

        public bool isisRunningJobSet {
            get { return this.isRunningJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobEndTime has ID 11806667, the last of the seven comparisons in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet {
            get { return this.jobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class identifier. None of the other methods here reads these values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobArchFileInfo", "IndexingDataContract", 820257533);
        }

        /// <summary>
        /// Generic read by ID. fieldValue receives the current value, boxed for value types, and
        /// the return value is the field's presence flag rather than a success code. A recognised
        /// but unassigned field returns false, and so does an unknown ID, so the result alone
        /// cannot tell them apart. For an unknown ID, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the 36 IDs into ten buckets holding one to eight IDs
            // each, and each bucket then compares the full ID because the digit is shared. For
            // example, 633272 % 10 is 2, so only liveUpdateAfileCtime is tried before jobId
            // matches. A negative ID gives a remainder from -9 to 0 in C#. Negative remainders
            // reach the default arm, and 0 finds no match, so both cases end in false.
            switch (fieldId % 10)
            {
                case 0:
                    // 10948650 selects appGUID. Any other ID ending in 0, including the 0 that
                    // getNameToFieldId returns for an unknown name, misses both comparisons and
                    // returns false.
                    if (fieldId == 10948650) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 15740950) {
                            fieldValue = this.prunedCheckPtEndTime;
                            return this.prunedCheckPtEndTimeFieldSpecified;
                        }
                    }
                    // This is reached only when no ID in the bucket matched, and fieldValue keeps
                    // whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 7568561) {
                        // Value types are boxed into fieldValue, so the caller receives a copy,
                        // and changing that copy never changes this object.
                        fieldValue = this.maevmgrcPort;
                        return this.maevmgrcPortFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 13549841) {
                            fieldValue = this.itemsIndexed;
                            return this.itemsIndexedFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 12063901) {
                                fieldValue = this.prunedCheckPtStartTime;
                                return this.prunedCheckPtStartTimeFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 15814231) {
                                    fieldValue = this.aFileType;
                                    return this.aFileTypeFieldSpecified;
                                }
                            }
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 8419592) {
                        fieldValue = this.liveUpdateAfileCtime;
                        return this.liveUpdateAfileCtimeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 633272) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 7897063) {
                        fieldValue = this.threatAnalysisAfile;
                        return this.threatAnalysisAfileFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 10171003) {
                            fieldValue = this.lastSeenMaClientName;
                            return this.lastSeenMaClientNameFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2330234) {
                            fieldValue = this.skipOnRestoreFailure;
                            return this.skipOnRestoreFailureFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 8471134) {
                                fieldValue = this.macvdPort;
                                return this.macvdPortFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 7945114) {
                                    // A null list is reported as unset even if assigning null
                                    // raised its flag. The caller still receives a usable empty
                                    // list and can iterate it without a null check. That new list
                                    // is not stored, so adding to it does not change this object.
                                    if (this.streamLogRanges == null) {
                                        fieldValue = new System.Collections.Generic.List<StreamLogRange>();
                                        return false;
                                    }
                                    // A non-null list is handed out by reference along with its
                                    // flag, so a caller that edits it edits this object's list.
                                    fieldValue = this.streamLogRanges;
                                    return this.streamLogRangesFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 13708194) {
                                        // On a new object, this branch yields true as the value
                                        // and false as the result, because the backing field
                                        // starts as true while its flag starts false.
                                        fieldValue = this.isLastSeenMaOnline;
                                        return this.isLastSeenMaOnlineFieldSpecified;
                                    }
                                    else
                                    {
                                        if (fieldId == 1472994) {
                                            fieldValue = this.isJobSoftAged;
                                            return this.isJobSoftAgedFieldSpecified;
                                        }
                                        else
                                        {
                                            if (fieldId == 16197824) {
                                                fieldValue = this.cycleNum;
                                                return this.cycleNumFieldSpecified;
                                            }
                                            else
                                            {
                                                if (fieldId == 8371784) {
                                                    fieldValue = this.isRunningJob;
                                                    return this.isRunningJobFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return false;
                case 5:
                    // Only aGroupId ends in 5, so this bucket needs a single comparison.
                    if (fieldId == 521305) {
                        fieldValue = this.aGroupId;
                        return this.aGroupIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6010266) {
                        fieldValue = this.skipCatalog;
                        return this.skipCatalogFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 7540246) {
                            // The same rule applies as for streamLogRanges: a null list yields a
                            // new, unstored, empty OptionalAFilesForJob list and false.
                            if (this.optionalAFiles == null)
                            {
                                fieldValue = new System.Collections.Generic.List<OptionalAFilesForJob>();
                                return false;
                            }
                            fieldValue = this.optionalAFiles;
                            return this.optionalAFilesFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 2364897) {
                        fieldValue = this.isSynthFull;
                        return this.isSynthFullFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1107017) {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 74077) {
                                fieldValue = this.inCache;
                                return this.inCacheFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 9555087) {
                                    fieldValue = this.mediaName;
                                    return this.mediaNameFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 754977) {
                                        fieldValue = this.bkpType;
                                        return this.bkpTypeFieldSpecified;
                                    }
                                    else
                                    {
                                        if (fieldId == 14918857) {
                                            // The nested state object follows the list rule: a
                                            // null value is replaced by a new, unstored
                                            // BackupJobState and reported as unset.
                                            if (this.jobRunTimeInfo == null)
                                            {
                                                fieldValue = new BackupJobState();
                                                return false;
                                            }
                                            fieldValue = this.jobRunTimeInfo;
                                            return this.jobRunTimeInfoFieldSpecified;
                                        }
                                        else
                                        {
                                            if (fieldId == 11806667) {
                                                fieldValue = this.jobEndTime;
                                                return this.jobEndTimeFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 15612328) {
                        fieldValue = this.aFileName;
                        return this.aFileNameFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 10149328) {
                            fieldValue = this.cTime;
                            return this.cTimeFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 6091538) {
                                fieldValue = this.jobStartTime;
                                return this.jobStartTimeFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 11136888) {
                                    fieldValue = this.aFileId;
                                    return this.aFileIdFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 12753688) {
                                        fieldValue = this.lastSeenMaHostName;
                                        return this.lastSeenMaHostNameFieldSpecified;
                                    }
                                    else
                                    {
                                        if (fieldId == 1436518) {
                                            fieldValue = this.delayedCatalogAFile;
                                            return this.delayedCatalogAFileFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 504769) {
                        fieldValue = this.isBlockLevel;
                        return this.isBlockLevelFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 14533619) {
                            fieldValue = this.indexSize;
                            return this.indexSizeFieldSpecified;
                        }
                    }
                    return false;
                // Only negative IDs land here, since every remainder from 0 to 9 has its own case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Generic write by ID. Each match assigns through the typed property, so the presence flag
        /// is raised exactly as a direct assignment would raise it. The object is unboxed or cast
        /// to the field's own type, so a boxed int passed for a long field such as jobId throws
        /// InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException. IDs that match nothing are ignored, with no error and no flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit buckets as getFieldValue. For instance, 15612328 % 10
            // is 8, so bucket 8 is searched and its first comparison assigns aFileName.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650) {
                        // A cast to string accepts null, so a null fieldValue stores null and
                        // still marks appGUID as set.
                        this.appGUID = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 15740950) {
                            this.prunedCheckPtEndTime = (long)fieldValue;
                            return;
                        }
                    }
                    // Leaving the bucket without a match changes no field and no flag.
                    break;
                case 1:
                    if (fieldId == 7568561) {
                        // The unboxing must find a boxed uint. A boxed int holding the same
                        // number, for example 5, does not qualify and throws.
                        this.maevmgrcPort = (uint)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 13549841) {
                            this.itemsIndexed = (uint)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 12063901) {
                                this.prunedCheckPtStartTime = (long)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 15814231) {
                                    // aFileType needs a boxed ulong. A boxed long or uint throws
                                    // at this unboxing even when the number would fit.
                                    this.aFileType = (ulong)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8419592) {
                        this.liveUpdateAfileCtime = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 633272) {
                            this.jobId = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7897063) {
                        this.threatAnalysisAfile = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 10171003) {
                            this.lastSeenMaClientName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = (uint)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 2330234) {
                            this.skipOnRestoreFailure = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 8471134) {
                                this.macvdPort = (uint)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 7945114) {
                                    // The list is cast and stored as given, without copying. A
                                    // null fieldValue stores null and raises the flag, and a list
                                    // with a different element type throws InvalidCastException.
                                    this.streamLogRanges = (System.Collections.Generic.List<StreamLogRange>)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if (fieldId == 13708194) {
                                        // A boxed bool is required. Writing false here still
                                        // raises the flag, so the field then reads false and
                                        // reports itself as set, unlike its true-but-unset
                                        // starting state.
                                        this.isLastSeenMaOnline = (bool)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if (fieldId == 1472994) {
                                            this.isJobSoftAged = (bool)fieldValue;
                                            return;
                                        }
                                        else
                                        {
                                            if (fieldId == 16197824) {
                                                this.cycleNum = (uint)fieldValue;
                                                return;
                                            }
                                            else
                                            {
                                                if (fieldId == 8371784) {
                                                    this.isRunningJob = (bool)fieldValue;
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 521305) {
                        this.aGroupId = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6010266) {
                        this.skipCatalog = (uint)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 7540246) {
                            this.optionalAFiles = (System.Collections.Generic.List<OptionalAFilesForJob>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2364897) {
                        // isSynthFull is unboxed as int, so a boxed bool or long for this field
                        // throws.
                        this.isSynthFull = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 1107017) {
                            this.commCellId = (long)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 74077) {
                                this.inCache = (bool)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 9555087) {
                                    this.mediaName = (string)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if (fieldId == 754977) {
                                        this.bkpType = (uint)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if (fieldId == 14918857) {
                                            // A BackupJobState or null is accepted, and any other
                                            // object type throws InvalidCastException.
                                            this.jobRunTimeInfo = (BackupJobState)fieldValue;
                                            return;
                                        }
                                        else
                                        {
                                            if (fieldId == 11806667) {
                                                this.jobEndTime = (long)fieldValue;
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15612328) {
                        this.aFileName = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 10149328) {
                            this.cTime = (long)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 6091538) {
                                this.jobStartTime = (long)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 11136888) {
                                    this.aFileId = (long)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if (fieldId == 12753688) {
                                        this.lastSeenMaHostName = (string)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if (fieldId == 1436518) {
                                            this.delayedCatalogAFile = (long)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 504769) {
                        this.isBlockLevel = (bool)fieldValue;
                        return;
                    }
                    else
                    {
                        // indexSize is the last comparison in the last bucket. After the
                        // assignment, control reaches the break below and leaves the method, just
                        // as the return statements elsewhere do.
                        if (fieldId == 14533619) {
                            this.indexSize = (long)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for one of the list fields. Only the two list IDs are
        /// recognised: 7945114 gives a StreamLogRange and 7540246 an OptionalAFilesForJob. Every
        /// other ID, including the non-list message field jobRunTimeInfo and all scalars, yields
        /// null, so a caller must be ready for null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 4 and 6 contain a list ID, so the other remainders, and negative ones,
            // go straight to null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7945114) {
                        return new StreamLogRange();
                    }
                    return null;
                case 6:
                    if (fieldId == 7540246) {
                        return new OptionalAFilesForJob();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a property name into the numeric ID used by the other generic methods. The
        /// switch compares whole strings exactly and case-sensitively, so "JobId" or "jobid" is not
        /// found. An unknown name, and a null name, give 0. Because no field uses 0, passing that
        /// result on makes getFieldValue return false, getFieldDef and getFieldAttribute return
        /// null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCatalog":
                    return 6010266;
                case "maevmgrcPort":
                    return 7568561;
                case "isSynthFull":
                    return 2364897;
                case "aFileName":
                    return 15612328;
                case "isBlockLevel":
                    return 504769;
                case "liveUpdateAfileCtime":
                    return 8419592;
                case "cTime":
                    return 10149328;
                case "appGUID":
                    return 10948650;
                case "jobStartTime":
                    return 6091538;
                case "aFileId":
                    return 11136888;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "skipOnRestoreFailure":
                    return 2330234;
                case "lastSeenMaHostName":
                    return 12753688;
                case "inCache":
                    return 74077;
                case "aGroupId":
                    return 521305;
                case "mediaName":
                    return 9555087;
                case "macvdPort":
                    return 8471134;
                case "itemsIndexed":
                    return 13549841;
                case "threatAnalysisAfile":
                    return 7897063;
                case "lastSeenMaClientName":
                    return 10171003;
                case "streamLogRanges":
                    return 7945114;
                case "prunedCheckPtStartTime":
                    return 12063901;
                case "optionalAFiles":
                    return 7540246;
                case "aFileType":
                    return 15814231;
                case "prunedCheckPtEndTime":
                    return 15740950;
                case "bkpType":
                    return 754977;
                case "jobRunTimeInfo":
                    return 14918857;
                case "indexSize":
                    return 14533619;
                case "jobId":
                    return 633272;
                case "delayedCatalogAFile":
                    return 1436518;
                case "isLastSeenMaOnline":
                    return 13708194;
                case "isJobSoftAged":
                    return 1472994;
                case "cycleNum":
                    return 16197824;
                case "isRunningJob":
                    return 8371784;
                case "jobEndTime":
                    return 11806667;
                // 0 is the result for any unrecognised name, and no field owns it, so a caller can
                // test for 0 before using the ID.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field, holding its name, its primitive type, its ID again as
        /// an unsigned number, and two flags. The fourth argument is true only for streamLogRanges
        /// and optionalAFiles, the two List fields, and the fifth is false for every field. Unknown
        /// IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit split as getFieldValue. For example, 74077 % 10 is 7,
            // so bucket 7 is searched and inCache matches on the third comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650) {
                        // The type code follows the property type: string fields are FT_STRING,
                        // long FT_INT64, uint FT_UINT32, ulong FT_UINT64, int FT_INT32 and bool
                        // FT_BOOL, while the lists and the nested state object are FT_MESSAGE.
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.FT_STRING, 10948650u, false, false);
                    }
                    else
                    {
                        if (fieldId == 15740950) {
                            return new XmlManagedMsg.Fdef("prunedCheckPtEndTime", XmlManagedMsg.PrimitiveType.FT_INT64, 15740950u, false, false);
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 7568561) {
                        return new XmlManagedMsg.Fdef("maevmgrcPort", XmlManagedMsg.PrimitiveType.FT_UINT32, 7568561u, false, false);
                    }
                    else
                    {
                        if (fieldId == 13549841) {
                            return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.FT_UINT32, 13549841u, false, false);
                        }
                        else
                        {
                            if (fieldId == 12063901) {
                                return new XmlManagedMsg.Fdef("prunedCheckPtStartTime", XmlManagedMsg.PrimitiveType.FT_INT64, 12063901u, false, false);
                            }
                            else
                            {
                                if (fieldId == 15814231) {
                                    return new XmlManagedMsg.Fdef("aFileType", XmlManagedMsg.PrimitiveType.FT_UINT64, 15814231u, false, false);
                                }
                            }
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8419592) {
                        return new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.FT_INT64, 8419592u, false, false);
                    }
                    else
                    {
                        if (fieldId == 633272) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FT_INT64, 633272u, false, false);
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 7897063) {
                        return new XmlManagedMsg.Fdef("threatAnalysisAfile", XmlManagedMsg.PrimitiveType.FT_INT64, 7897063u, false, false);
                    }
                    else
                    {
                        if (fieldId == 10171003) {
                            return new XmlManagedMsg.Fdef("lastSeenMaClientName", XmlManagedMsg.PrimitiveType.FT_STRING, 10171003u, false, false);
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_UINT32, 9142044u, false, false);
                    }
                    else
                    {
                        if (fieldId == 2330234) {
                            return new XmlManagedMsg.Fdef("skipOnRestoreFailure", XmlManagedMsg.PrimitiveType.FT_BOOL, 2330234u, false, false);
                        }
                        else
                        {
                            if (fieldId == 8471134) {
                                return new XmlManagedMsg.Fdef("macvdPort", XmlManagedMsg.PrimitiveType.FT_UINT32, 8471134u, false, false);
                            }
                            else
                            {
                                if (fieldId == 7945114) {
                                    // The true fourth argument sets this List field apart from
                                    // jobRunTimeInfo, which is also FT_MESSAGE but passes false.
                                    return new XmlManagedMsg.Fdef("streamLogRanges", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 7945114u, true, false);
                                }
                                else
                                {
                                    if (fieldId == 13708194) {
                                        return new XmlManagedMsg.Fdef("isLastSeenMaOnline", XmlManagedMsg.PrimitiveType.FT_BOOL, 13708194u, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 1472994) {
                                            return new XmlManagedMsg.Fdef("isJobSoftAged", XmlManagedMsg.PrimitiveType.FT_BOOL, 1472994u, false, false);
                                        }
                                        else
                                        {
                                            if (fieldId == 16197824) {
                                                return new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.FT_UINT32, 16197824u, false, false);
                                            }
                                            else
                                            {
                                                if (fieldId == 8371784) {
                                                    return new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.FT_BOOL, 8371784u, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 521305) {
                        return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.FT_INT64, 521305u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6010266) {
                        return new XmlManagedMsg.Fdef("skipCatalog", XmlManagedMsg.PrimitiveType.FT_UINT32, 6010266u, false, false);
                    }
                    else
                    {
                        if (fieldId == 7540246) {
                            return new XmlManagedMsg.Fdef("optionalAFiles", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 7540246u, true, false);
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2364897) {
                        return new XmlManagedMsg.Fdef("isSynthFull", XmlManagedMsg.PrimitiveType.FT_INT32, 2364897u, false, false);
                    }
                    else
                    {
                        if (fieldId == 1107017) {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.FT_INT64, 1107017u, false, false);
                        }
                        else
                        {
                            if (fieldId == 74077) {
                                return new XmlManagedMsg.Fdef("inCache", XmlManagedMsg.PrimitiveType.FT_BOOL, 74077u, false, false);
                            }
                            else
                            {
                                if (fieldId == 9555087) {
                                    return new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.FT_STRING, 9555087u, false, false);
                                }
                                else
                                {
                                    if (fieldId == 754977) {
                                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.FT_UINT32, 754977u, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 14918857) {
                                            // The only FT_MESSAGE field with false as its fourth
                                            // argument, matching its single BackupJobState
                                            // property rather than a list.
                                            return new XmlManagedMsg.Fdef("jobRunTimeInfo", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 14918857u, false, false);
                                        }
                                        else
                                        {
                                            if (fieldId == 11806667) {
                                                return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.FT_INT64, 11806667u, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15612328) {
                        return new XmlManagedMsg.Fdef("aFileName", XmlManagedMsg.PrimitiveType.FT_STRING, 15612328u, false, false);
                    }
                    else
                    {
                        if (fieldId == 10149328) {
                            return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.FT_INT64, 10149328u, false, false);
                        }
                        else
                        {
                            if (fieldId == 6091538) {
                                return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.FT_INT64, 6091538u, false, false);
                            }
                            else
                            {
                                if (fieldId == 11136888) {
                                    return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.FT_INT64, 11136888u, false, false);
                                }
                                else
                                {
                                    if (fieldId == 12753688) {
                                        return new XmlManagedMsg.Fdef("lastSeenMaHostName", XmlManagedMsg.PrimitiveType.FT_STRING, 12753688u, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 1436518) {
                                            return new XmlManagedMsg.Fdef("delayedCatalogAFile", XmlManagedMsg.PrimitiveType.FT_INT64, 1436518u, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 504769) {
                        return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.FT_BOOL, 504769u, false, false);
                    }
                    else
                    {
                        if (fieldId == 14533619) {
                            return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.FT_INT64, 14533619u, false, false);
                        }
                    }
                    return null;
                // Negative IDs arrive here, as in getFieldValue, and get null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list on each call, so a caller can change it without affecting
        /// later calls. It holds one Fdef for each of the 36 fields, with the same arguments
        /// getFieldDef uses for that ID. The scalars come in declaration order, followed by the
        /// three FT_MESSAGE fields: streamLogRanges, optionalAFiles and jobRunTimeInfo. A new field
        /// must be added here as well as to each per-ID method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("skipCatalog", XmlManagedMsg.PrimitiveType.FT_UINT32, 6010266u, false, false),
                new XmlManagedMsg.Fdef("maevmgrcPort", XmlManagedMsg.PrimitiveType.FT_UINT32, 7568561u, false, false),
                new XmlManagedMsg.Fdef("isSynthFull", XmlManagedMsg.PrimitiveType.FT_INT32, 2364897u, false, false),
                new XmlManagedMsg.Fdef("aFileName", XmlManagedMsg.PrimitiveType.FT_STRING, 15612328u, false, false),
                new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.FT_BOOL, 504769u, false, false),
                new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.FT_INT64, 8419592u, false, false),
                new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.FT_INT64, 10149328u, false, false),
                new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.FT_STRING, 10948650u, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.FT_INT64, 6091538u, false, false),
                new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.FT_INT64, 11136888u, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_UINT32, 9142044u, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.FT_INT64, 1107017u, false, false),
                new XmlManagedMsg.Fdef("skipOnRestoreFailure", XmlManagedMsg.PrimitiveType.FT_BOOL, 2330234u, false, false),
                new XmlManagedMsg.Fdef("lastSeenMaHostName", XmlManagedMsg.PrimitiveType.FT_STRING, 12753688u, false, false),
                new XmlManagedMsg.Fdef("inCache", XmlManagedMsg.PrimitiveType.FT_BOOL, 74077u, false, false),
                new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.FT_INT64, 521305u, false, false),
                new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.FT_STRING, 9555087u, false, false),
                new XmlManagedMsg.Fdef("macvdPort", XmlManagedMsg.PrimitiveType.FT_UINT32, 8471134u, false, false),
                new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.FT_UINT32, 13549841u, false, false),
                new XmlManagedMsg.Fdef("threatAnalysisAfile", XmlManagedMsg.PrimitiveType.FT_INT64, 7897063u, false, false),
                new XmlManagedMsg.Fdef("lastSeenMaClientName", XmlManagedMsg.PrimitiveType.FT_STRING, 10171003u, false, false),
                new XmlManagedMsg.Fdef("prunedCheckPtStartTime", XmlManagedMsg.PrimitiveType.FT_INT64, 12063901u, false, false),
                new XmlManagedMsg.Fdef("aFileType", XmlManagedMsg.PrimitiveType.FT_UINT64, 15814231u, false, false),
                new XmlManagedMsg.Fdef("prunedCheckPtEndTime", XmlManagedMsg.PrimitiveType.FT_INT64, 15740950u, false, false),
                new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.FT_UINT32, 754977u, false, false),
                new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.FT_INT64, 14533619u, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FT_INT64, 633272u, false, false),
                new XmlManagedMsg.Fdef("delayedCatalogAFile", XmlManagedMsg.PrimitiveType.FT_INT64, 1436518u, false, false),
                new XmlManagedMsg.Fdef("isLastSeenMaOnline", XmlManagedMsg.PrimitiveType.FT_BOOL, 13708194u, false, false),
                new XmlManagedMsg.Fdef("isJobSoftAged", XmlManagedMsg.PrimitiveType.FT_BOOL, 1472994u, false, false),
                new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.FT_UINT32, 16197824u, false, false),
                new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.FT_BOOL, 8371784u, false, false),
                new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.FT_INT64, 11806667u, false, false),
                new XmlManagedMsg.Fdef("streamLogRanges", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 7945114u, true, false),
                new XmlManagedMsg.Fdef("optionalAFiles", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 7540246u, true, false),
                new XmlManagedMsg.Fdef("jobRunTimeInfo", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 14918857u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute object of a requested kind that corresponds to
        /// its property declaration. Scalars answer XML_ATTRIBUTE and IMWSDATAMEMBER; the two lists
        /// answer XML_ELEMENT, IMWSLIST and IMWSDATAMEMBER; jobRunTimeInfo answers XML_ELEMENT and
        /// IMWSDATAMEMBER. Any other pairing, such as XML_ELEMENT for a scalar or XML_ATTRIBUTE for
        /// a list, falls out of the inner switch and returns null. A new instance is created on
        /// every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // IDs are bucketed by last digit as in the other ID methods. For 12063901, 12063901 %
            // 10 is 1, and prunedCheckPtStartTime is the third ID tested in that bucket.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            // DataMember on the property is answered with IMWSDataMember rather
                            // than a DataMemberAttribute, and the same holds for every field in
                            // this method.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 15740950)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 7568561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 13549841)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 12063901)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 15814231)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8419592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 7897063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 10171003)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 2330234)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 8471134)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 7945114)
                                {
                                    switch (attributeName)
                                    {
                                        // For a list, the element name is given explicitly and the
                                        // form is set to Unqualified, the same settings as the
                                        // XmlElement attribute on the streamLogRanges property.
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("streamLogRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSLIST: return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamLogRange");
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 13708194)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == 1472994)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId == 16197824)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                            else
                                            {
                                                if (fieldId == 8371784)
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 521305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 6010266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 7540246)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("optionalAFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSLIST: return new XmlManagedMsg.ListAttribute("IndexingMsg.OptionalAFilesForJob");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2364897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 74077)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 9555087)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 754977)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == 14918857)
                                        {
                                            switch (attributeName)
                                            {
                                                // jobRunTimeInfo's element attribute carries no
                                                // name, so, as with the attribute on its
                                                // declaration, the element name comes from the
                                                // property.
                                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId == 11806667)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15612328)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 10149328)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 6091538)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 11136888)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 12753688)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == 1436518)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 504769)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 14533619)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
            }
            // Negative IDs match no case and return null here; the other buckets already return
            // null at the end of their own case.
            return null;
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind. SERIALIZABLE, XML_ROOT and IMWSDATACONTRACT
        /// each get a new instance, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // This uses the same root name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class; editing one without the other leaves the two
                // descriptions out of step.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobArchFileInfo") { Namespace = "", IsNullable = false };
                // The DataContract on the class is answered with IMWSDataContract, in the same way
                // that DataMember is answered with IMWSDataMember for fields.
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
