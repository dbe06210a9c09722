/*
 * Carries a message made of fifty optional values. Each value lives in a private backing field,
 * paired with a public bool that records whether the value was ever assigned. Typed properties
 * give the XML and data-contract serializers their view: every value is an attribute of a
 * JobManager_JMBkpJobUpdate root element, and any assignment raises the matching flag. The
 * CSMessageBase overrides give a second, id-keyed view. getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by
 * its last decimal digit. Both views share the same backing fields and flags.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// These three class attributes are the same ones that getClassAttribute rebuilds on request,
    /// so the root name and empty namespace must match in both places. No constructor is declared,
    /// so a new instance starts with every value at its default and every flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpJobUpdate : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds lib. Its id 107141 ends in 1, so every id-keyed method looks for it under case 1.
        /// getFieldDef tags it INT32, which matches the Int32 unboxing in setFieldValue.
        /// </summary>
        private int libField;
        /// <summary>
        /// Presence flag for lib, public like every flag below. The lib setter raises it and no
        /// member of this class lowers it, so only a direct write to this field can clear it.
        /// getFieldValue returns this flag as its result for id 107141.
        /// </summary>
        public bool libFieldSpecified;
        /// <summary>
        /// Holds phParams: id 1808798, routed through case 8, tagged STR. Being a reference, it can
        /// be null while its flag is true.
        /// </summary>
        private string phParamsField;
        public bool phParamsFieldSpecified;
        /// <summary>
        /// Holds compBytes: id 1716892, case 2, tagged INT64; setFieldValue expects a boxed Int64
        /// for it.
        /// </summary>
        private long compBytesField;
        public bool compBytesFieldSpecified;
        /// <summary>
        /// Holds medAgent: id 1993881, case 1, tagged STR.
        /// </summary>
        private string medAgentField;
        public bool medAgentFieldSpecified;
        /// <summary>
        /// Holds uncompBytes: id 3047459, case 9, tagged INT64.
        /// </summary>
        private long uncompBytesField;
        public bool uncompBytesFieldSpecified;
        /// <summary>
        /// Holds scanFolderFailures: id 1713812, case 2, tagged INT64.
        /// </summary>
        private long scanFolderFailuresField;
        public bool scanFolderFailuresFieldSpecified;
        /// <summary>
        /// Holds xferredFolders: id 4304463, case 3, tagged INT64.
        /// </summary>
        private long xferredFoldersField;
        public bool xferredFoldersFieldSpecified;
        /// <summary>
        /// Holds jobID: id 633240, which gives 633240 % 10 = 0 and so lands in case 0; tagged
        /// INT64.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified;
        /// <summary>
        /// Holds flagsEx: id 9335194, case 4, tagged INT64.
        /// </summary>
        private long flagsExField;
        public bool flagsExFieldSpecified;
        /// <summary>
        /// Holds clEnd as an unsigned 64-bit value: id 10829746, case 6. getFieldDef tags it BIGINT
        /// rather than UINT64, but setFieldValue still unboxes it as UInt64.
        /// </summary>
        private System.UInt64 clEndField;
        public bool clEndFieldSpecified;
        /// <summary>
        /// Holds rcId: id 3493676, case 6, tagged INT32.
        /// </summary>
        private int rcIdField;
        public bool rcIdFieldSpecified;
        /// <summary>
        /// Holds committedXferredFolders: id 15902955, case 5, tagged INT64.
        /// </summary>
        private long committedXferredFoldersField;
        public bool committedXferredFoldersFieldSpecified;
        /// <summary>
        /// Holds comp: id 3059471, case 1, tagged STR.
        /// </summary>
        private string compField;
        public bool compFieldSpecified;
        /// <summary>
        /// Holds xferredFiles: id 10719617, case 7, tagged INT64.
        /// </summary>
        private long xferredFilesField;
        public bool xferredFilesFieldSpecified;
        /// <summary>
        /// Holds shadowCopyId: id 9616560, the second of the two ids in case 0, tagged STR.
        /// </summary>
        private string shadowCopyIdField;
        public bool shadowCopyIdFieldSpecified;
        /// <summary>
        /// Holds backupFileFailures: id 8672423, case 3, tagged INT64.
        /// </summary>
        private long backupFileFailuresField;
        public bool backupFileFailuresFieldSpecified;
        /// <summary>
        /// Holds bytesToXfer: id 2446721, case 1, tagged INT64.
        /// </summary>
        private long bytesToXferField;
        public bool bytesToXferFieldSpecified;
        /// <summary>
        /// Holds refTime as a signed long: id 10812928, case 8. getFieldDef tags it UINT64, yet
        /// setFieldValue unboxes it as Int64, so callers must pass a boxed long.
        /// </summary>
        private long refTimeField;
        public bool refTimeFieldSpecified;
        /// <summary>
        /// Holds subPhase as a signed long: id 3359515, case 5. It is tagged UINT64 but unboxed as
        /// Int64 in setFieldValue.
        /// </summary>
        private long subPhaseField;
        public bool subPhaseFieldSpecified;
        /// <summary>
        /// Holds changeBkpLevel: id 15084109, case 9, tagged INT32.
        /// </summary>
        private int changeBkpLevelField;
        public bool changeBkpLevelFieldSpecified;
        /// <summary>
        /// Holds proxyHostName: id 4894945, case 5, tagged STR.
        /// </summary>
        private string proxyHostNameField;
        public bool proxyHostNameFieldSpecified;
        /// <summary>
        /// Holds embeddedObjects: id 8794922, case 2, tagged INT64.
        /// </summary>
        private long embeddedObjectsField;
        public bool embeddedObjectsFieldSpecified;
        /// <summary>
        /// Holds oracleBackupTime as text, not as a number: id 16457677, case 7, tagged STR.
        /// </summary>
        private string oracleBackupTimeField;
        public bool oracleBackupTimeFieldSpecified;
        /// <summary>
        /// Holds isVSSBackup: id 9736366, case 6, tagged BOOL. Its default false looks the same as
        /// an explicit false unless the flag below is checked.
        /// </summary>
        private bool isVSSBackupField;
        public bool isVSSBackupFieldSpecified;
        /// <summary>
        /// Holds phParamAction: id 3200011, case 1, tagged INT32.
        /// </summary>
        private int phParamActionField;
        public bool phParamActionFieldSpecified;
        /// <summary>
        /// Holds scanType: id 15483735, case 5, tagged INT32.
        /// </summary>
        private int scanTypeField;
        public bool scanTypeFieldSpecified;
        /// <summary>
        /// Holds nwTransBytes: id 9324876, case 6, tagged INT64.
        /// </summary>
        private long nwTransBytesField;
        public bool nwTransBytesFieldSpecified;
        /// <summary>
        /// Holds flags as a signed long: id 13627015, case 5. It is tagged UINT64 while
        /// setFieldValue unboxes Int64.
        /// </summary>
        private long flagsField;
        public bool flagsFieldSpecified;
        /// <summary>
        /// Holds referenceTimeBlob as a string: id 3731573, case 3, tagged STR.
        /// </summary>
        private string referenceTimeBlobField;
        public bool referenceTimeBlobFieldSpecified;
        /// <summary>
        /// Holds searchedItems: id 16016313, case 3, tagged INT64.
        /// </summary>
        private long searchedItemsField;
        public bool searchedItemsFieldSpecified;
        /// <summary>
        /// Holds numStreams: id 12757645, case 5, tagged INT64.
        /// </summary>
        private long numStreamsField;
        public bool numStreamsFieldSpecified;
        /// <summary>
        /// Holds committedUncompBytes: id 5565191, case 1, tagged INT64.
        /// </summary>
        private long committedUncompBytesField;
        public bool committedUncompBytesFieldSpecified;
        /// <summary>
        /// Holds scanFileFailures: id 3630306, case 6, tagged INT64.
        /// </summary>
        private long scanFileFailuresField;
        public bool scanFileFailuresFieldSpecified;
        /// <summary>
        /// Holds committedXferredFiles: id 4883229, case 9, tagged INT64.
        /// </summary>
        private long committedXferredFilesField;
        public bool committedXferredFilesFieldSpecified;
        /// <summary>
        /// Holds skippedItems: id 11308656, case 6, tagged INT64.
        /// </summary>
        private long skippedItemsField;
        public bool skippedItemsFieldSpecified;
        /// <summary>
        /// Holds runOnProxy: id 1743556, case 6, tagged BOOL.
        /// </summary>
        private bool runOnProxyField;
        public bool runOnProxyFieldSpecified;
        /// <summary>
        /// Holds writeTime as a long: id 2955084, case 4, tagged INT64.
        /// </summary>
        private long writeTimeField;
        public bool writeTimeFieldSpecified;
        /// <summary>
        /// Holds stubSize: id 11359695, case 5, tagged INT64.
        /// </summary>
        private long stubSizeField;
        public bool stubSizeFieldSpecified;
        /// <summary>
        /// Holds clStart, the second unsigned 64-bit value: id 1843577, case 7. Like clEnd it is
        /// tagged BIGINT and unboxed as UInt64.
        /// </summary>
        private System.UInt64 clStartField;
        public bool clStartFieldSpecified;
        /// <summary>
        /// Holds restart as a string: id 6987279, case 9, tagged STR.
        /// </summary>
        private string restartField;
        public bool restartFieldSpecified;
        /// <summary>
        /// Holds committedCompBytes: id 15074944, case 4, tagged INT64.
        /// </summary>
        private long committedCompBytesField;
        public bool committedCompBytesFieldSpecified;
        /// <summary>
        /// Holds flagsEx2: id 4178392, case 2, tagged INT64.
        /// </summary>
        private long flagsEx2Field;
        public bool flagsEx2FieldSpecified;
        /// <summary>
        /// Holds scanTypeChangeReason: id 14834443, case 3, tagged STR.
        /// </summary>
        private string scanTypeChangeReasonField;
        public bool scanTypeChangeReasonFieldSpecified;
        /// <summary>
        /// Holds mType: id 2622791, case 1, tagged INT32.
        /// </summary>
        private int mTypeField;
        public bool mTypeFieldSpecified;
        /// <summary>
        /// Holds activeFile: id 13497762, case 2, tagged STR.
        /// </summary>
        private string activeFileField;
        public bool activeFileFieldSpecified;
        /// <summary>
        /// Holds token: id 9878009, case 9, tagged STR.
        /// </summary>
        private string tokenField;
        public bool tokenFieldSpecified;
        /// <summary>
        /// Holds filesToXfer: id 16619149, the largest id in the class; case 9, tagged INT64.
        /// </summary>
        private long filesToXferField;
        public bool filesToXferFieldSpecified;
        /// <summary>
        /// Holds backupFolderFailures: id 15350041. It is the last of the eight ids in case 1, so a
        /// lookup for it fails seven comparisons first.
        /// </summary>
        private long backupFolderFailuresField;
        public bool backupFolderFailuresFieldSpecified;
        /// <summary>
        /// Holds bkpattributes: id 10779102, case 2, tagged INT64.
        /// </summary>
        private long bkpattributesField;
        public bool bkpattributesFieldSpecified;
        /// <summary>
        /// Holds xmlIndexingInfo: id 11210837, case 7, tagged STR.
        /// </summary>
        private string xmlIndexingInfoField;
        public bool xmlIndexingInfoFieldSpecified;

        /// <summary>
        /// Every one of the fifty properties has this same pair of attributes. XmlAttribute writes
        /// the value as an attribute named after the property on the root element, and DataMember
        /// includes it in data-contract serialization. Reading data back in through either
        /// serializer goes through the setter, so each value read in comes out marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lib
        {
            // Returns the stored value whether or not it was ever set, so a 0 here is ambiguous
            // until islibSet is checked.
            get { return this.libField; }
            // Every assignment raises the flag, including one that writes the default 0. This is
            // what tells an explicit 0 apart from a value never sent. No assignment path lowers
            // the flag.
            set { this.libField = value; this.libFieldSpecified = true; }
        }

        /// <summary>
        /// Reports libFieldSpecified, the same flag that getFieldValue returns for id 107141.
        /// </summary>
        public bool islibSet
        {
            get { return this.libFieldSpecified; }
            // Assignments here are accepted and discarded, so setting islibSet to false leaves the
            // flag true. Clearing it needs a write to libFieldSpecified itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phParams
        {
            get { return this.phParamsField; }
            // A null assignment still sets the flag, so getFieldValue for 1808798 then yields null
            // together with true.
            set { this.phParamsField = value; this.phParamsFieldSpecified = true; }
        }

        public bool isphParamsSet
        {
            get { return this.phParamsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long compBytes
        {
            get { return this.compBytesField; }
            set { this.compBytesField = value; this.compBytesFieldSpecified = true; }
        }

        public bool iscompBytesSet
        {
            get { return this.compBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string medAgent
        {
            get { return this.medAgentField; }
            set { this.medAgentField = value; this.medAgentFieldSpecified = true; }
        }

        public bool ismedAgentSet
        {
            get { return this.medAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long uncompBytes
        {
            get { return this.uncompBytesField; }
            set { this.uncompBytesField = value; this.uncompBytesFieldSpecified = true; }
        }

        public bool isuncompBytesSet
        {
            get { return this.uncompBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scanFolderFailures
        {
            get { return this.scanFolderFailuresField; }
            set { this.scanFolderFailuresField = value; this.scanFolderFailuresFieldSpecified = true; }
        }

        public bool isscanFolderFailuresSet
        {
            get { return this.scanFolderFailuresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long xferredFolders
        {
            get { return this.xferredFoldersField; }
            set { this.xferredFoldersField = value; this.xferredFoldersFieldSpecified = true; }
        }

        public bool isxferredFoldersSet
        {
            get { return this.xferredFoldersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobID
        {
            get { return this.jobIDField; }
            set { this.jobIDField = value; this.jobIDFieldSpecified = true; }
        }

        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long flagsEx
        {
            get { return this.flagsExField; }
            set { this.flagsExField = value; this.flagsExFieldSpecified = true; }
        }

        public bool isflagsExSet
        {
            get { return this.flagsExFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 clEnd
        {
            get { return this.clEndField; }
            // clEnd and clStart are the only unsigned properties. getFieldValue boxes them as
            // UInt64, which is exactly the type setFieldValue needs back.
            set { this.clEndField = value; this.clEndFieldSpecified = true; }
        }

        public bool isclEndSet
        {
            get { return this.clEndFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rcId
        {
            get { return this.rcIdField; }
            set { this.rcIdField = value; this.rcIdFieldSpecified = true; }
        }

        public bool isrcIdSet
        {
            get { return this.rcIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long committedXferredFolders
        {
            get { return this.committedXferredFoldersField; }
            set { this.committedXferredFoldersField = value; this.committedXferredFoldersFieldSpecified = true; }
        }

        public bool iscommittedXferredFoldersSet
        {
            get { return this.committedXferredFoldersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string comp
        {
            get { return this.compField; }
            set { this.compField = value; this.compFieldSpecified = true; }
        }

        public bool iscompSet
        {
            get { return this.compFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long xferredFiles
        {
            get { return this.xferredFilesField; }
            set { this.xferredFilesField = value; this.xferredFilesFieldSpecified = true; }
        }

        public bool isxferredFilesSet
        {
            get { return this.xferredFilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shadowCopyId
        {
            get { return this.shadowCopyIdField; }
            set { this.shadowCopyIdField = value; this.shadowCopyIdFieldSpecified = true; }
        }

        public bool isshadowCopyIdSet
        {
            get { return this.shadowCopyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupFileFailures
        {
            get { return this.backupFileFailuresField; }
            set { this.backupFileFailuresField = value; this.backupFileFailuresFieldSpecified = true; }
        }

        public bool isbackupFileFailuresSet
        {
            get { return this.backupFileFailuresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bytesToXfer
        {
            get { return this.bytesToXferField; }
            set { this.bytesToXferField = value; this.bytesToXferFieldSpecified = true; }
        }

        public bool isbytesToXferSet
        {
            get { return this.bytesToXferFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long refTime
        {
            get { return this.refTimeField; }
            // Stored and exposed as long even though getFieldDef reports UINT64 for this id.
            set { this.refTimeField = value; this.refTimeFieldSpecified = true; }
        }

        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long subPhase
        {
            get { return this.subPhaseField; }
            // Like refTime and flags, this long property is described as UINT64 by getFieldDef and
            // getAllFields.
            set { this.subPhaseField = value; this.subPhaseFieldSpecified = true; }
        }

        public bool issubPhaseSet
        {
            get { return this.subPhaseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int changeBkpLevel
        {
            get { return this.changeBkpLevelField; }
            set { this.changeBkpLevelField = value; this.changeBkpLevelFieldSpecified = true; }
        }

        public bool ischangeBkpLevelSet
        {
            get { return this.changeBkpLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyHostName
        {
            get { return this.proxyHostNameField; }
            set { this.proxyHostNameField = value; this.proxyHostNameFieldSpecified = true; }
        }

        public bool isproxyHostNameSet
        {
            get { return this.proxyHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long embeddedObjects
        {
            get { return this.embeddedObjectsField; }
            set { this.embeddedObjectsField = value; this.embeddedObjectsFieldSpecified = true; }
        }

        public bool isembeddedObjectsSet
        {
            get { return this.embeddedObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oracleBackupTime
        {
            get { return this.oracleBackupTimeField; }
            set { this.oracleBackupTimeField = value; this.oracleBackupTimeFieldSpecified = true; }
        }

        public bool isoracleBackupTimeSet
        {
            get { return this.oracleBackupTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isVSSBackup
        {
            get { return this.isVSSBackupField; }
            // Assigning false still marks the field present, so isisVSSBackupSet, not the value,
            // tells whether false was actually supplied.
            set { this.isVSSBackupField = value; this.isVSSBackupFieldSpecified = true; }
        }

        /// <summary>
        /// This name is the usual is...Set pattern applied to the property name isVSSBackup, which
        /// gives the doubled prefix. Code that builds accessor names by that pattern gets this name
        /// too.
        /// </summary>
        public bool isisVSSBackupSet
        {
            get { return this.isVSSBackupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int phParamAction
        {
            get { return this.phParamActionField; }
            set { this.phParamActionField = value; this.phParamActionFieldSpecified = true; }
        }

        public bool isphParamActionSet
        {
            get { return this.phParamActionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scanType
        {
            get { return this.scanTypeField; }
            set { this.scanTypeField = value; this.scanTypeFieldSpecified = true; }
        }

        public bool isscanTypeSet
        {
            get { return this.scanTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long nwTransBytes
        {
            get { return this.nwTransBytesField; }
            set { this.nwTransBytesField = value; this.nwTransBytesFieldSpecified = true; }
        }

        public bool isnwTransBytesSet
        {
            get { return this.nwTransBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long flags
        {
            get { return this.flagsField; }
            // A long property whose descriptor says UINT64. Values above long.MaxValue cannot be
            // stored here, whatever the descriptor implies.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string referenceTimeBlob
        {
            get { return this.referenceTimeBlobField; }
            set { this.referenceTimeBlobField = value; this.referenceTimeBlobFieldSpecified = true; }
        }

        public bool isreferenceTimeBlobSet
        {
            get { return this.referenceTimeBlobFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long searchedItems
        {
            get { return this.searchedItemsField; }
            set { this.searchedItemsField = value; this.searchedItemsFieldSpecified = true; }
        }

        public bool issearchedItemsSet
        {
            get { return this.searchedItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numStreams
        {
            get { return this.numStreamsField; }
            set { this.numStreamsField = value; this.numStreamsFieldSpecified = true; }
        }

        public bool isnumStreamsSet
        {
            get { return this.numStreamsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long committedUncompBytes
        {
            get { return this.committedUncompBytesField; }
            set { this.committedUncompBytesField = value; this.committedUncompBytesFieldSpecified = true; }
        }

        public bool iscommittedUncompBytesSet
        {
            get { return this.committedUncompBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scanFileFailures
        {
            get { return this.scanFileFailuresField; }
            set { this.scanFileFailuresField = value; this.scanFileFailuresFieldSpecified = true; }
        }

        public bool isscanFileFailuresSet
        {
            get { return this.scanFileFailuresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long committedXferredFiles
        {
            get { return this.committedXferredFilesField; }
            set { this.committedXferredFilesField = value; this.committedXferredFilesFieldSpecified = true; }
        }

        public bool iscommittedXferredFilesSet
        {
            get { return this.committedXferredFilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long skippedItems
        {
            get { return this.skippedItemsField; }
            set { this.skippedItemsField = value; this.skippedItemsFieldSpecified = true; }
        }

        public bool isskippedItemsSet
        {
            get { return this.skippedItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runOnProxy
        {
            get { return this.runOnProxyField; }
            // As with isVSSBackup, a false assignment counts as set.
            set { this.runOnProxyField = value; this.runOnProxyFieldSpecified = true; }
        }

        public bool isrunOnProxySet
        {
            get { return this.runOnProxyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long writeTime
        {
            get { return this.writeTimeField; }
            set { this.writeTimeField = value; this.writeTimeFieldSpecified = true; }
        }

        public bool iswriteTimeSet
        {
            get { return this.writeTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long stubSize
        {
            get { return this.stubSizeField; }
            set { this.stubSizeField = value; this.stubSizeFieldSpecified = true; }
        }

        public bool isstubSizeSet
        {
            get { return this.stubSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 clStart
        {
            get { return this.clStartField; }
            // Takes the full UInt64 range. A boxed long handed to setFieldValue for id 1843577
            // does not convert and throws.
            set { this.clStartField = value; this.clStartFieldSpecified = true; }
        }

        public bool isclStartSet
        {
            get { return this.clStartFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restart
        {
            get { return this.restartField; }
            set { this.restartField = value; this.restartFieldSpecified = true; }
        }

        public bool isrestartSet
        {
            get { return this.restartFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long committedCompBytes
        {
            get { return this.committedCompBytesField; }
            set { this.committedCompBytesField = value; this.committedCompBytesFieldSpecified = true; }
        }

        public bool iscommittedCompBytesSet
        {
            get { return this.committedCompBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long flagsEx2
        {
            get { return this.flagsEx2Field; }
            set { this.flagsEx2Field = value; this.flagsEx2FieldSpecified = true; }
        }

        public bool isflagsEx2Set
        {
            get { return this.flagsEx2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scanTypeChangeReason
        {
            get { return this.scanTypeChangeReasonField; }
            set { this.scanTypeChangeReasonField = value; this.scanTypeChangeReasonFieldSpecified = true; }
        }

        public bool isscanTypeChangeReasonSet
        {
            get { return this.scanTypeChangeReasonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mType
        {
            get { return this.mTypeField; }
            set { this.mTypeField = value; this.mTypeFieldSpecified = true; }
        }

        public bool ismTypeSet
        {
            get { return this.mTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activeFile
        {
            get { return this.activeFileField; }
            set { this.activeFileField = value; this.activeFileFieldSpecified = true; }
        }

        public bool isactiveFileSet
        {
            get { return this.activeFileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get { return this.tokenField; }
            set { this.tokenField = value; this.tokenFieldSpecified = true; }
        }

        public bool istokenSet
        {
            get { return this.tokenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long filesToXfer
        {
            get { return this.filesToXferField; }
            set { this.filesToXferField = value; this.filesToXferFieldSpecified = true; }
        }

        public bool isfilesToXferSet
        {
            get { return this.filesToXferFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupFolderFailures
        {
            get { return this.backupFolderFailuresField; }
            set { this.backupFolderFailuresField = value; this.backupFolderFailuresFieldSpecified = true; }
        }

        public bool isbackupFolderFailuresSet
        {
            get { return this.backupFolderFailuresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpattributes
        {
            get { return this.bkpattributesField; }
            set { this.bkpattributesField = value; this.bkpattributesFieldSpecified = true; }
        }

        public bool isbkpattributesSet
        {
            get { return this.bkpattributesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlIndexingInfo
        {
            get { return this.xmlIndexingInfoField; }
            // Because this is written as an XML attribute value, the XML serializer escapes any
            // markup in the string rather than nesting it as elements.
            set { this.xmlIndexingInfoField = value; this.xmlIndexingInfoFieldSpecified = true; }
        }

        public bool isxmlIndexingInfoSet
        {
            get { return this.xmlIndexingInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JMBkpJobUpdate", "JobManagerDataContract", 368865858); }
        /// <summary>
        /// Finds a field by numeric id, writes its current value boxed into fieldValue and returns
        /// that field's presence flag. A true result therefore means the value was assigned, not
        /// just that the id exists. A matched but unset field still writes its default (0, false or
        /// null) and returns false. An unknown id leaves fieldValue as the caller passed it and
        /// returns false. Example: 633240 % 10 = 0 selects case 0, where jobID comes back boxed as
        /// a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first means an id is compared with at most eight
            // candidates (case 1) instead of all fifty. Each id must sit in the case equal to its
            // own remainder, or it is never reached. A negative id gives a negative remainder in
            // C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                // Case 0 holds two ids, 633240 and 9616560.
                case 0:
                    // The value is assigned before the flag is returned, so for any matched id the
                    // caller gets the current value even when the result is false.
                    if (fieldId == 633240) { fieldValue = this.jobID; return this.jobIDFieldSpecified; }
                    if (fieldId == 9616560) { fieldValue = this.shadowCopyId; return this.shadowCopyIdFieldSpecified; }
                    break;
                // Case 1 is the largest bucket, with eight ids. Int and long fields are mixed
                // here, so each branch boxes the property's own type.
                case 1:
                    if (fieldId == 107141) { fieldValue = this.lib; return this.libFieldSpecified; }
                    if (fieldId == 1993881) { fieldValue = this.medAgent; return this.medAgentFieldSpecified; }
                    if (fieldId == 3059471) { fieldValue = this.comp; return this.compFieldSpecified; }
                    if (fieldId == 2446721) { fieldValue = this.bytesToXfer; return this.bytesToXferFieldSpecified; }
                    if (fieldId == 3200011) { fieldValue = this.phParamAction; return this.phParamActionFieldSpecified; }
                    if (fieldId == 5565191) { fieldValue = this.committedUncompBytes; return this.committedUncompBytesFieldSpecified; }
                    if (fieldId == 2622791) { fieldValue = this.mType; return this.mTypeFieldSpecified; }
                    if (fieldId == 15350041) { fieldValue = this.backupFolderFailures; return this.backupFolderFailuresFieldSpecified; }
                    break;
                // Case 2 holds six ids: five long fields and the activeFile string.
                case 2:
                    if (fieldId == 1716892) { fieldValue = this.compBytes; return this.compBytesFieldSpecified; }
                    if (fieldId == 1713812) { fieldValue = this.scanFolderFailures; return this.scanFolderFailuresFieldSpecified; }
                    if (fieldId == 8794922) { fieldValue = this.embeddedObjects; return this.embeddedObjectsFieldSpecified; }
                    if (fieldId == 4178392) { fieldValue = this.flagsEx2; return this.flagsEx2FieldSpecified; }
                    if (fieldId == 13497762) { fieldValue = this.activeFile; return this.activeFileFieldSpecified; }
                    if (fieldId == 10779102) { fieldValue = this.bkpattributes; return this.bkpattributesFieldSpecified; }
                    break;
                // Case 3 holds five ids, two of them strings.
                case 3:
                    if (fieldId == 4304463) { fieldValue = this.xferredFolders; return this.xferredFoldersFieldSpecified; }
                    if (fieldId == 8672423) { fieldValue = this.backupFileFailures; return this.backupFileFailuresFieldSpecified; }
                    if (fieldId == 3731573) { fieldValue = this.referenceTimeBlob; return this.referenceTimeBlobFieldSpecified; }
                    if (fieldId == 16016313) { fieldValue = this.searchedItems; return this.searchedItemsFieldSpecified; }
                    if (fieldId == 14834443) { fieldValue = this.scanTypeChangeReason; return this.scanTypeChangeReasonFieldSpecified; }
                    break;
                // Case 4 holds three long fields.
                case 4:
                    if (fieldId == 9335194) { fieldValue = this.flagsEx; return this.flagsExFieldSpecified; }
                    if (fieldId == 2955084) { fieldValue = this.writeTime; return this.writeTimeFieldSpecified; }
                    if (fieldId == 15074944) { fieldValue = this.committedCompBytes; return this.committedCompBytesFieldSpecified; }
                    break;
                // Case 5 holds seven ids. subPhase and flags come back boxed as long even though
                // their descriptors say UINT64.
                case 5:
                    if (fieldId == 15902955) { fieldValue = this.committedXferredFolders; return this.committedXferredFoldersFieldSpecified; }
                    if (fieldId == 3359515) { fieldValue = this.subPhase; return this.subPhaseFieldSpecified; }
                    if (fieldId == 4894945) { fieldValue = this.proxyHostName; return this.proxyHostNameFieldSpecified; }
                    if (fieldId == 15483735) { fieldValue = this.scanType; return this.scanTypeFieldSpecified; }
                    if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    if (fieldId == 12757645) { fieldValue = this.numStreams; return this.numStreamsFieldSpecified; }
                    if (fieldId == 11359695) { fieldValue = this.stubSize; return this.stubSizeFieldSpecified; }
                    break;
                // Case 6 holds seven ids, including the two bools, which are returned boxed as
                // Boolean.
                case 6:
                    // clEnd comes back boxed as UInt64, not as long.
                    if (fieldId == 10829746) { fieldValue = this.clEnd; return this.clEndFieldSpecified; }
                    if (fieldId == 3493676) { fieldValue = this.rcId; return this.rcIdFieldSpecified; }
                    if (fieldId == 9736366) { fieldValue = this.isVSSBackup; return this.isVSSBackupFieldSpecified; }
                    if (fieldId == 9324876) { fieldValue = this.nwTransBytes; return this.nwTransBytesFieldSpecified; }
                    if (fieldId == 3630306) { fieldValue = this.scanFileFailures; return this.scanFileFailuresFieldSpecified; }
                    if (fieldId == 11308656) { fieldValue = this.skippedItems; return this.skippedItemsFieldSpecified; }
                    if (fieldId == 1743556) { fieldValue = this.runOnProxy; return this.runOnProxyFieldSpecified; }
                    break;
                // Case 7 holds four ids; clStart among them is boxed as UInt64.
                case 7:
                    if (fieldId == 10719617) { fieldValue = this.xferredFiles; return this.xferredFilesFieldSpecified; }
                    if (fieldId == 16457677) { fieldValue = this.oracleBackupTime; return this.oracleBackupTimeFieldSpecified; }
                    if (fieldId == 1843577) { fieldValue = this.clStart; return this.clStartFieldSpecified; }
                    if (fieldId == 11210837) { fieldValue = this.xmlIndexingInfo; return this.xmlIndexingInfoFieldSpecified; }
                    break;
                // Case 8 holds two ids; refTime is boxed as long.
                case 8:
                    if (fieldId == 1808798) { fieldValue = this.phParams; return this.phParamsFieldSpecified; }
                    if (fieldId == 10812928) { fieldValue = this.refTime; return this.refTimeFieldSpecified; }
                    break;
                // Case 9 holds six ids, mixing int, long and string fields.
                case 9:
                    if (fieldId == 3047459) { fieldValue = this.uncompBytes; return this.uncompBytesFieldSpecified; }
                    if (fieldId == 15084109) { fieldValue = this.changeBkpLevel; return this.changeBkpLevelFieldSpecified; }
                    if (fieldId == 4883229) { fieldValue = this.committedXferredFiles; return this.committedXferredFilesFieldSpecified; }
                    if (fieldId == 6987279) { fieldValue = this.restart; return this.restartFieldSpecified; }
                    if (fieldId == 9878009) { fieldValue = this.token; return this.tokenFieldSpecified; }
                    if (fieldId == 16619149) { fieldValue = this.filesToXfer; return this.filesToXferFieldSpecified; }
                    break;
            }
            // Reached for any id no case claims. One example is 0, which getNameToFieldId returns
            // for an unknown name: it enters case 0 and matches neither entry.
            return false;
        }
        /// <summary>
        /// Stores a boxed value into the field with the given id by going through the typed
        /// property, so the presence flag is raised as a side effect. Each branch unboxes to one
        /// exact CLR type. A boxed int passed for a long field throws InvalidCastException, and
        /// null passed for a value-type field throws NullReferenceException. String fields accept
        /// null and are still marked present. An unknown id is ignored silently, with no return
        /// value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. A new field needs the same id in
            // the matching case here, in getFieldValue, getFieldDef, getFieldAttribute,
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    // Example: setFieldValue(633240, (object)42L) enters case 0, unboxes 42 and
                    // assigns jobID, which sets jobIDFieldSpecified. Passing an int 42 instead
                    // throws, because unboxing needs the exact type.
                    if (fieldId == 633240) { this.jobID = (System.Int64)fieldValue; return; }
                    if (fieldId == 9616560) { this.shadowCopyId = (System.String)fieldValue; return; }
                    break;
                case 1:
                    // lib accepts only a boxed Int32. Whatever getFieldValue returned for 107141
                    // can be passed straight back, since both sides use the property's own type.
                    if (fieldId == 107141) { this.lib = (System.Int32)fieldValue; return; }
                    if (fieldId == 1993881) { this.medAgent = (System.String)fieldValue; return; }
                    if (fieldId == 3059471) { this.comp = (System.String)fieldValue; return; }
                    // Like every long field here, this needs a boxed Int64. A boxed Int32 from a
                    // caller's literal will not widen automatically.
                    if (fieldId == 2446721) { this.bytesToXfer = (System.Int64)fieldValue; return; }
                    if (fieldId == 3200011) { this.phParamAction = (System.Int32)fieldValue; return; }
                    if (fieldId == 5565191) { this.committedUncompBytes = (System.Int64)fieldValue; return; }
                    if (fieldId == 2622791) { this.mType = (System.Int32)fieldValue; return; }
                    if (fieldId == 15350041) { this.backupFolderFailures = (System.Int64)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 1716892) { this.compBytes = (System.Int64)fieldValue; return; }
                    if (fieldId == 1713812) { this.scanFolderFailures = (System.Int64)fieldValue; return; }
                    if (fieldId == 8794922) { this.embeddedObjects = (System.Int64)fieldValue; return; }
                    if (fieldId == 4178392) { this.flagsEx2 = (System.Int64)fieldValue; return; }
                    if (fieldId == 13497762) { this.activeFile = (System.String)fieldValue; return; }
                    if (fieldId == 10779102) { this.bkpattributes = (System.Int64)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 4304463) { this.xferredFolders = (System.Int64)fieldValue; return; }
                    if (fieldId == 8672423) { this.backupFileFailures = (System.Int64)fieldValue; return; }
                    if (fieldId == 3731573) { this.referenceTimeBlob = (System.String)fieldValue; return; }
                    if (fieldId == 16016313) { this.searchedItems = (System.Int64)fieldValue; return; }
                    if (fieldId == 14834443) { this.scanTypeChangeReason = (System.String)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9335194) { this.flagsEx = (System.Int64)fieldValue; return; }
                    if (fieldId == 2955084) { this.writeTime = (System.Int64)fieldValue; return; }
                    if (fieldId == 15074944) { this.committedCompBytes = (System.Int64)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 15902955) { this.committedXferredFolders = (System.Int64)fieldValue; return; }
                    // Unboxed as Int64, matching the property, even though getFieldDef describes
                    // this id as UINT64. A boxed UInt64 would throw here.
                    if (fieldId == 3359515) { this.subPhase = (System.Int64)fieldValue; return; }
                    if (fieldId == 4894945) { this.proxyHostName = (System.String)fieldValue; return; }
                    if (fieldId == 15483735) { this.scanType = (System.Int32)fieldValue; return; }
                    // The same rule holds for flags: the boxed value must be a long.
                    if (fieldId == 13627015) { this.flags = (System.Int64)fieldValue; return; }
                    if (fieldId == 12757645) { this.numStreams = (System.Int64)fieldValue; return; }
                    if (fieldId == 11359695) { this.stubSize = (System.Int64)fieldValue; return; }
                    break;
                case 6:
                    // clEnd needs a boxed UInt64. A long holding the same number fails the cast.
                    if (fieldId == 10829746) { this.clEnd = (System.UInt64)fieldValue; return; }
                    if (fieldId == 3493676) { this.rcId = (System.Int32)fieldValue; return; }
                    // Bool fields need a boxed Boolean. Null throws, while false is stored and
                    // marked present.
                    if (fieldId == 9736366) { this.isVSSBackup = (System.Boolean)fieldValue; return; }
                    if (fieldId == 9324876) { this.nwTransBytes = (System.Int64)fieldValue; return; }
                    if (fieldId == 3630306) { this.scanFileFailures = (System.Int64)fieldValue; return; }
                    if (fieldId == 11308656) { this.skippedItems = (System.Int64)fieldValue; return; }
                    if (fieldId == 1743556) { this.runOnProxy = (System.Boolean)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10719617) { this.xferredFiles = (System.Int64)fieldValue; return; }
                    if (fieldId == 16457677) { this.oracleBackupTime = (System.String)fieldValue; return; }
                    // clStart needs a boxed UInt64, just as clEnd does.
                    if (fieldId == 1843577) { this.clStart = (System.UInt64)fieldValue; return; }
                    if (fieldId == 11210837) { this.xmlIndexingInfo = (System.String)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 1808798) { this.phParams = (System.String)fieldValue; return; }
                    // refTime is unboxed as Int64 despite its UINT64 descriptor.
                    if (fieldId == 10812928) { this.refTime = (System.Int64)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 3047459) { this.uncompBytes = (System.Int64)fieldValue; return; }
                    if (fieldId == 15084109) { this.changeBkpLevel = (System.Int32)fieldValue; return; }
                    if (fieldId == 4883229) { this.committedXferredFiles = (System.Int64)fieldValue; return; }
                    // For string fields the cast accepts null. A non-string object throws
                    // InvalidCastException before anything is assigned.
                    if (fieldId == 6987279) { this.restart = (System.String)fieldValue; return; }
                    if (fieldId == 9878009) { this.token = (System.String)fieldValue; return; }
                    if (fieldId == 16619149) { this.filesToXfer = (System.Int64)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has no cases and control always reaches
        /// the final return. No field in this class yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example
        /// "jobID" gives 633240, while "JobId" gives 0. A null name matches no case and also yields
        /// 0. No field uses id 0, so passing that result on makes getFieldValue return false,
        /// getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Entries follow the field declaration order, not the remainder buckets. Each id must
            // equal the one used for the same name in every other id-keyed method.
            switch (fieldName)
            {
                // "lib" gives 107141, which the other methods then route through case 1.
                case "lib": return 107141;
                case "phParams": return 1808798;
                case "compBytes": return 1716892;
                case "medAgent": return 1993881;
                case "uncompBytes": return 3047459;
                case "scanFolderFailures": return 1713812;
                case "xferredFolders": return 4304463;
                case "jobID": return 633240;
                case "flagsEx": return 9335194;
                case "clEnd": return 10829746;
                case "rcId": return 3493676;
                case "committedXferredFolders": return 15902955;
                case "comp": return 3059471;
                case "xferredFiles": return 10719617;
                case "shadowCopyId": return 9616560;
                case "backupFileFailures": return 8672423;
                case "bytesToXfer": return 2446721;
                case "refTime": return 10812928;
                case "subPhase": return 3359515;
                case "changeBkpLevel": return 15084109;
                case "proxyHostName": return 4894945;
                case "embeddedObjects": return 8794922;
                case "oracleBackupTime": return 16457677;
                // Matches the property name isVSSBackup as written. The accessor isisVSSBackupSet
                // and the public flag fields have no ids and are not found here.
                case "isVSSBackup": return 9736366;
                case "phParamAction": return 3200011;
                case "scanType": return 15483735;
                case "nwTransBytes": return 9324876;
                case "flags": return 13627015;
                case "referenceTimeBlob": return 3731573;
                case "searchedItems": return 16016313;
                case "numStreams": return 12757645;
                case "committedUncompBytes": return 5565191;
                case "scanFileFailures": return 3630306;
                case "committedXferredFiles": return 4883229;
                case "skippedItems": return 11308656;
                case "runOnProxy": return 1743556;
                case "writeTime": return 2955084;
                case "stubSize": return 11359695;
                case "clStart": return 1843577;
                case "restart": return 6987279;
                case "committedCompBytes": return 15074944;
                case "flagsEx2": return 4178392;
                case "scanTypeChangeReason": return 14834443;
                case "mType": return 2622791;
                case "activeFile": return 13497762;
                case "token": return 9878009;
                case "filesToXfer": return 16619149;
                case "backupFolderFailures": return 15350041;
                case "bkpattributes": return 10779102;
                case "xmlIndexingInfo": return 11210837;
            }
            // Reached for any unlisted name, including flag and accessor names.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, a PrimitiveType tag and the id
        /// again as UInt32. The two trailing false arguments are the same for every field. An
        /// unknown id gives null, so callers must check before use. The result describes the same
        /// field as the matching entry from getAllFields, but is a separate object built on each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as getFieldValue and setFieldValue; each id sits in the case
            // of its own remainder.
            switch (fieldId % 10)
            {
                case 0:
                    // The id is cast to UInt32 for Fdef. All fifty ids are positive and below
                    // 17,000,000, so the cast keeps each value unchanged.
                    if (fieldId == 633240) return new Fdef("jobID", PrimitiveType.INT64, (System.UInt32)633240, false, false);
                    if (fieldId == 9616560) return new Fdef("shadowCopyId", PrimitiveType.STR, (System.UInt32)9616560, false, false);
                    break;
                case 1:
                    // lib is an int property and is tagged INT32, so here the tag and the CLR type
                    // agree.
                    if (fieldId == 107141) return new Fdef("lib", PrimitiveType.INT32, (System.UInt32)107141, false, false);
                    if (fieldId == 1993881) return new Fdef("medAgent", PrimitiveType.STR, (System.UInt32)1993881, false, false);
                    if (fieldId == 3059471) return new Fdef("comp", PrimitiveType.STR, (System.UInt32)3059471, false, false);
                    if (fieldId == 2446721) return new Fdef("bytesToXfer", PrimitiveType.INT64, (System.UInt32)2446721, false, false);
                    if (fieldId == 3200011) return new Fdef("phParamAction", PrimitiveType.INT32, (System.UInt32)3200011, false, false);
                    if (fieldId == 5565191) return new Fdef("committedUncompBytes", PrimitiveType.INT64, (System.UInt32)5565191, false, false);
                    if (fieldId == 2622791) return new Fdef("mType", PrimitiveType.INT32, (System.UInt32)2622791, false, false);
                    if (fieldId == 15350041) return new Fdef("backupFolderFailures", PrimitiveType.INT64, (System.UInt32)15350041, false, false);
                    break;
                case 2:
                    if (fieldId == 1716892) return new Fdef("compBytes", PrimitiveType.INT64, (System.UInt32)1716892, false, false);
                    if (fieldId == 1713812) return new Fdef("scanFolderFailures", PrimitiveType.INT64, (System.UInt32)1713812, false, false);
                    if (fieldId == 8794922) return new Fdef("embeddedObjects", PrimitiveType.INT64, (System.UInt32)8794922, false, false);
                    if (fieldId == 4178392) return new Fdef("flagsEx2", PrimitiveType.INT64, (System.UInt32)4178392, false, false);
                    if (fieldId == 13497762) return new Fdef("activeFile", PrimitiveType.STR, (System.UInt32)13497762, false, false);
                    if (fieldId == 10779102) return new Fdef("bkpattributes", PrimitiveType.INT64, (System.UInt32)10779102, false, false);
                    break;
                case 3:
                    if (fieldId == 4304463) return new Fdef("xferredFolders", PrimitiveType.INT64, (System.UInt32)4304463, false, false);
                    if (fieldId == 8672423) return new Fdef("backupFileFailures", PrimitiveType.INT64, (System.UInt32)8672423, false, false);
                    if (fieldId == 3731573) return new Fdef("referenceTimeBlob", PrimitiveType.STR, (System.UInt32)3731573, false, false);
                    if (fieldId == 16016313) return new Fdef("searchedItems", PrimitiveType.INT64, (System.UInt32)16016313, false, false);
                    if (fieldId == 14834443) return new Fdef("scanTypeChangeReason", PrimitiveType.STR, (System.UInt32)14834443, false, false);
                    break;
                case 4:
                    if (fieldId == 9335194) return new Fdef("flagsEx", PrimitiveType.INT64, (System.UInt32)9335194, false, false);
                    if (fieldId == 2955084) return new Fdef("writeTime", PrimitiveType.INT64, (System.UInt32)2955084, false, false);
                    if (fieldId == 15074944) return new Fdef("committedCompBytes", PrimitiveType.INT64, (System.UInt32)15074944, false, false);
                    break;
                case 5:
                    if (fieldId == 15902955) return new Fdef("committedXferredFolders", PrimitiveType.INT64, (System.UInt32)15902955, false, false);
                    // subPhase is tagged UINT64, yet the property is a long and setFieldValue
                    // unboxes Int64. Code that builds a value from this tag must still hand
                    // setFieldValue a boxed long.
                    if (fieldId == 3359515) return new Fdef("subPhase", PrimitiveType.UINT64, (System.UInt32)3359515, false, false);
                    if (fieldId == 4894945) return new Fdef("proxyHostName", PrimitiveType.STR, (System.UInt32)4894945, false, false);
                    if (fieldId == 15483735) return new Fdef("scanType", PrimitiveType.INT32, (System.UInt32)15483735, false, false);
                    // flags has the same mismatch as subPhase: UINT64 tag, long storage, Int64
                    // cast.
                    if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.UINT64, (System.UInt32)13627015, false, false);
                    if (fieldId == 12757645) return new Fdef("numStreams", PrimitiveType.INT64, (System.UInt32)12757645, false, false);
                    if (fieldId == 11359695) return new Fdef("stubSize", PrimitiveType.INT64, (System.UInt32)11359695, false, false);
                    break;
                case 6:
                    // clEnd, and clStart in case 7, are UInt64 properties tagged BIGINT. Their
                    // boxed values must be UInt64 for setFieldValue.
                    if (fieldId == 10829746) return new Fdef("clEnd", PrimitiveType.BIGINT, (System.UInt32)10829746, false, false);
                    if (fieldId == 3493676) return new Fdef("rcId", PrimitiveType.INT32, (System.UInt32)3493676, false, false);
                    // Both bool properties, isVSSBackup and runOnProxy, are tagged BOOL.
                    if (fieldId == 9736366) return new Fdef("isVSSBackup", PrimitiveType.BOOL, (System.UInt32)9736366, false, false);
                    if (fieldId == 9324876) return new Fdef("nwTransBytes", PrimitiveType.INT64, (System.UInt32)9324876, false, false);
                    if (fieldId == 3630306) return new Fdef("scanFileFailures", PrimitiveType.INT64, (System.UInt32)3630306, false, false);
                    if (fieldId == 11308656) return new Fdef("skippedItems", PrimitiveType.INT64, (System.UInt32)11308656, false, false);
                    if (fieldId == 1743556) return new Fdef("runOnProxy", PrimitiveType.BOOL, (System.UInt32)1743556, false, false);
                    break;
                case 7:
                    if (fieldId == 10719617) return new Fdef("xferredFiles", PrimitiveType.INT64, (System.UInt32)10719617, false, false);
                    if (fieldId == 16457677) return new Fdef("oracleBackupTime", PrimitiveType.STR, (System.UInt32)16457677, false, false);
                    if (fieldId == 1843577) return new Fdef("clStart", PrimitiveType.BIGINT, (System.UInt32)1843577, false, false);
                    if (fieldId == 11210837) return new Fdef("xmlIndexingInfo", PrimitiveType.STR, (System.UInt32)11210837, false, false);
                    break;
                case 8:
                    if (fieldId == 1808798) return new Fdef("phParams", PrimitiveType.STR, (System.UInt32)1808798, false, false);
                    // refTime carries a UINT64 tag over long storage, like subPhase and flags.
                    if (fieldId == 10812928) return new Fdef("refTime", PrimitiveType.UINT64, (System.UInt32)10812928, false, false);
                    break;
                case 9:
                    if (fieldId == 3047459) return new Fdef("uncompBytes", PrimitiveType.INT64, (System.UInt32)3047459, false, false);
                    if (fieldId == 15084109) return new Fdef("changeBkpLevel", PrimitiveType.INT32, (System.UInt32)15084109, false, false);
                    if (fieldId == 4883229) return new Fdef("committedXferredFiles", PrimitiveType.INT64, (System.UInt32)4883229, false, false);
                    if (fieldId == 6987279) return new Fdef("restart", PrimitiveType.STR, (System.UInt32)6987279, false, false);
                    if (fieldId == 9878009) return new Fdef("token", PrimitiveType.STR, (System.UInt32)9878009, false, false);
                    if (fieldId == 16619149) return new Fdef("filesToXfer", PrimitiveType.INT64, (System.UInt32)16619149, false, false);
                    break;
            }
            // Returned for any id outside the fifty, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Returns a new list holding all fifty field descriptors in declaration order. Each entry
        /// matches, in name, tag and id, what getFieldDef builds for that id. Because the list is
        /// rebuilt on every call, a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A field added to the class needs an entry here as well as in every id switch.
            // Without one it would still be reachable by id but absent from this list.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("lib", PrimitiveType.INT32, (System.UInt32)107141, false, false),
                new Fdef("phParams", PrimitiveType.STR, (System.UInt32)1808798, false, false),
                new Fdef("compBytes", PrimitiveType.INT64, (System.UInt32)1716892, false, false),
                new Fdef("medAgent", PrimitiveType.STR, (System.UInt32)1993881, false, false),
                new Fdef("uncompBytes", PrimitiveType.INT64, (System.UInt32)3047459, false, false),
                new Fdef("scanFolderFailures", PrimitiveType.INT64, (System.UInt32)1713812, false, false),
                new Fdef("xferredFolders", PrimitiveType.INT64, (System.UInt32)4304463, false, false),
                new Fdef("jobID", PrimitiveType.INT64, (System.UInt32)633240, false, false),
                new Fdef("flagsEx", PrimitiveType.INT64, (System.UInt32)9335194, false, false),
                new Fdef("clEnd", PrimitiveType.BIGINT, (System.UInt32)10829746, false, false),
                new Fdef("rcId", PrimitiveType.INT32, (System.UInt32)3493676, false, false),
                new Fdef("committedXferredFolders", PrimitiveType.INT64, (System.UInt32)15902955, false, false),
                new Fdef("comp", PrimitiveType.STR, (System.UInt32)3059471, false, false),
                new Fdef("xferredFiles", PrimitiveType.INT64, (System.UInt32)10719617, false, false),
                new Fdef("shadowCopyId", PrimitiveType.STR, (System.UInt32)9616560, false, false),
                new Fdef("backupFileFailures", PrimitiveType.INT64, (System.UInt32)8672423, false, false),
                new Fdef("bytesToXfer", PrimitiveType.INT64, (System.UInt32)2446721, false, false),
                new Fdef("refTime", PrimitiveType.UINT64, (System.UInt32)10812928, false, false),
                new Fdef("subPhase", PrimitiveType.UINT64, (System.UInt32)3359515, false, false),
                new Fdef("changeBkpLevel", PrimitiveType.INT32, (System.UInt32)15084109, false, false),
                new Fdef("proxyHostName", PrimitiveType.STR, (System.UInt32)4894945, false, false),
                new Fdef("embeddedObjects", PrimitiveType.INT64, (System.UInt32)8794922, false, false),
                new Fdef("oracleBackupTime", PrimitiveType.STR, (System.UInt32)16457677, false, false),
                new Fdef("isVSSBackup", PrimitiveType.BOOL, (System.UInt32)9736366, false, false),
                new Fdef("phParamAction", PrimitiveType.INT32, (System.UInt32)3200011, false, false),
                new Fdef("scanType", PrimitiveType.INT32, (System.UInt32)15483735, false, false),
                new Fdef("nwTransBytes", PrimitiveType.INT64, (System.UInt32)9324876, false, false),
                new Fdef("flags", PrimitiveType.UINT64, (System.UInt32)13627015, false, false),
                new Fdef("referenceTimeBlob", PrimitiveType.STR, (System.UInt32)3731573, false, false),
                new Fdef("searchedItems", PrimitiveType.INT64, (System.UInt32)16016313, false, false),
                new Fdef("numStreams", PrimitiveType.INT64, (System.UInt32)12757645, false, false),
                new Fdef("committedUncompBytes", PrimitiveType.INT64, (System.UInt32)5565191, false, false),
                new Fdef("scanFileFailures", PrimitiveType.INT64, (System.UInt32)3630306, false, false),
                new Fdef("committedXferredFiles", PrimitiveType.INT64, (System.UInt32)4883229, false, false),
                new Fdef("skippedItems", PrimitiveType.INT64, (System.UInt32)11308656, false, false),
                new Fdef("runOnProxy", PrimitiveType.BOOL, (System.UInt32)1743556, false, false),
                new Fdef("writeTime", PrimitiveType.INT64, (System.UInt32)2955084, false, false),
                new Fdef("stubSize", PrimitiveType.INT64, (System.UInt32)11359695, false, false),
                new Fdef("clStart", PrimitiveType.BIGINT, (System.UInt32)1843577, false, false),
                new Fdef("restart", PrimitiveType.STR, (System.UInt32)6987279, false, false),
                new Fdef("committedCompBytes", PrimitiveType.INT64, (System.UInt32)15074944, false, false),
                new Fdef("flagsEx2", PrimitiveType.INT64, (System.UInt32)4178392, false, false),
                new Fdef("scanTypeChangeReason", PrimitiveType.STR, (System.UInt32)14834443, false, false),
                new Fdef("mType", PrimitiveType.INT32, (System.UInt32)2622791, false, false),
                new Fdef("activeFile", PrimitiveType.STR, (System.UInt32)13497762, false, false),
                new Fdef("token", PrimitiveType.STR, (System.UInt32)9878009, false, false),
                new Fdef("filesToXfer", PrimitiveType.INT64, (System.UInt32)16619149, false, false),
                new Fdef("backupFolderFailures", PrimitiveType.INT64, (System.UInt32)15350041, false, false),
                new Fdef("bkpattributes", PrimitiveType.INT64, (System.UInt32)10779102, false, false),
                new Fdef("xmlIndexingInfo", PrimitiveType.STR, (System.UInt32)11210837, false, false)
            };
        }
        /// <summary>
        /// Gives the attribute a field carries for a requested kind. For every known id,
        /// xmlAttribute yields a new XmlAttributeAttribute and imws yields a new IMWSDataMember.
        /// Any other kind, or an unknown id, gives null. Example: (633240, xmlAttribute) enters
        /// case 0, matches the first id and returns at once. (633240, any other kind) leaves the
        /// inner switch, fails the 9616560 test, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All fifty ids appear here under the same buckets as in getFieldValue, each with an
            // identical inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    // The answers mirror the attributes on each property, with imws answered by
                    // IMWSDataMember rather than the DataMember placed on the property.
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            // A fresh attribute with no name set. The XML serializer then uses the
                            // member name, just as with the bare XmlAttribute on each property.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9616560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached only when neither id matched or the requested kind was not one of
                    // the two handled ones.
                    break;
                case 1:
                    if (fieldId == 107141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1993881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3059471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2446721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3200011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5565191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2622791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15350041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when one of the eight ids matched but the kind was neither
                    // xmlAttribute nor imws.
                    break;
                case 2:
                    if (fieldId == 1716892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1713812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8794922)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4178392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13497762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10779102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4304463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8672423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3731573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16016313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14834443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9335194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2955084)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15074944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15902955)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3359515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4894945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12757645)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11359695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // As in every case, falling out here leads to the null at the end of the
                    // method.
                    break;
                case 6:
                    if (fieldId == 10829746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3493676)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9736366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9324876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3630306)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11308656)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1743556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10719617)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16457677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1843577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11210837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1808798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3047459)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15084109)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4883229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6987279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16619149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds other than xmlAttribute and imws.
            return null;
        }
        /// <summary>
        /// Returns a new instance of one class-level attribute by kind: SerializableAttribute, an
        /// XmlRootAttribute matching the class declaration, or IMWSDataContract. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the Serializable attribute on the class.
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot on the
                // class. Changing one without the other makes the two disagree about the root
                // element.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdate") { Namespace = "", IsNullable = false };
                // IMWSDataContract is returned here, while the class itself carries the standard
                // DataContract attribute.
                case AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
