/*
 * Carries one record of 35 values (ids, sizes, times, counters, status words, a media agent
 * reference and two statistics snapshots). It can be written through XmlSerializer under the root
 * EVGui_SubStore, through DataContractSerializer, or read and written one field at a time by
 * numeric id. Each value sits in a private backing field next to a public bool flag: the property
 * setter stores the value and raises the flag, and the matching is...Set property reports that
 * flag. The id-based methods act as one table: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the id's last
 * decimal digit, then compare the exact id, while getAllFields lists every id with its type tag.
 * The flags are the only state these paths share: setFieldValue raises them through the setters,
 * getFieldValue returns them as its result, and nothing in the class lowers one except a direct
 * write to the public field.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute builds new copies of these class attributes at run time, so a change made
    /// here is not seen by that method unless it is repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubStore : CSMessageBase
    {
        /// <summary>
        /// Each private field keeps its type default (0 for numbers, null for the string and object
        /// fields) until something assigns it; the bool after it records whether an assignment
        /// happened, so a stored 0 that was set can be told apart from one that never was.
        /// </summary>
        private int commcellIdField;
        /// <summary>
        /// Public and writable, so outside code can clear it; after that, getFieldValue returns
        /// false for commcellId while the stored number stays as it was.
        /// </summary>
        public bool commcellIdFieldSpecified;
        private uint timeTakenForRecoveryField;
        public bool timeTakenForRecoveryFieldSpecified;
        /// <summary>
        /// A string: unlike the three object-valued fields, getFieldValue passes a null here
        /// straight through rather than substituting an empty instance.
        /// </summary>
        private string offlineReasonField;
        public bool offlineReasonFieldSpecified;
        private long PruneArchiveFilesAvgTimeField;
        public bool PruneArchiveFilesAvgTimeFieldSpecified;
        private long maxSIDBPrimaryRecordsField;
        public bool maxSIDBPrimaryRecordsFieldSpecified;
        private uint flagsField;
        public bool flagsFieldSpecified;
        private long freeDiskSpaceMBField;
        public bool freeDiskSpaceMBFieldSpecified;
        private uint softstateaccesspathField;
        public bool softstateaccesspathFieldSpecified;
        private uint lastSnapTimeField;
        public bool lastSnapTimeFieldSpecified;
        private uint subStoreClientVersionField;
        public bool subStoreClientVersionFieldSpecified;
        private uint backupIntervalField;
        public bool backupIntervalFieldSpecified;
        private uint NumRowToPruneField;
        public bool NumRowToPruneFieldSpecified;
        private int maxSIDBAverageQITimeField;
        public bool maxSIDBAverageQITimeFieldSpecified;
        private int subStoreIdField;
        public bool subStoreIdFieldSpecified;
        private long otherDataMBField;
        public bool otherDataMBFieldSpecified;
        private long SizeOccupiedField;
        public bool SizeOccupiedFieldSpecified;
        private string PathField;
        public bool PathFieldSpecified;
        private long DDBManagedSizeField;
        public bool DDBManagedSizeFieldSpecified;
        private int maxNumOfAFsInSecFileField;
        public bool maxNumOfAFsInSecFileFieldSpecified;
        private uint lastRecoveryTimeField;
        public bool lastRecoveryTimeFieldSpecified;
        /// <summary>
        /// Object-valued and null until assigned; getFieldValue replaces a null here with a fresh
        /// IdName and reports false.
        /// </summary>
        private IdName MediaAgentField;
        public bool MediaAgentFieldSpecified;
        private long usedSpaceField;
        public bool usedSpaceFieldSpecified;
        private long totalCapacityMBField;
        public bool totalCapacityMBFieldSpecified;
        private long avgQITimeField;
        public bool avgQITimeFieldSpecified;
        private int storeIdField;
        public bool storeIdFieldSpecified;
        private long consumedDataMBField;
        public bool consumedDataMBFieldSpecified;
        private uint lastSnapJobIdField;
        public bool lastSnapJobIdFieldSpecified;
        private long PrimaryEntriesField;
        public bool PrimaryEntriesFieldSpecified;
        private long DiskFreeWarningThreshholdMBField;
        public bool DiskFreeWarningThreshholdMBFieldSpecified;
        /// <summary>
        /// Shares the SubStoreStatistics type with minValuesSubStoreStatsField; both are written as
        /// child elements rather than attributes, and getFieldValue handles null the same way for
        /// both.
        /// </summary>
        private SubStoreStatistics maxValuesSubStoreStatsField;
        public bool maxValuesSubStoreStatsFieldSpecified;
        private long DiskFreeThresholdMBField;
        public bool DiskFreeThresholdMBFieldSpecified;
        private uint lastCorruptionTimeField;
        public bool lastCorruptionTimeFieldSpecified;
        private uint statusField;
        public bool statusFieldSpecified;
        private uint softstateField;
        public bool softstateFieldSpecified;
        private SubStoreStatistics minValuesSubStoreStatsField;
        public bool minValuesSubStoreStatsFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an attribute named commcellId; its id is 11270185, so every
        /// switch on fieldId % 10 finds it under bucket 5, and getFieldDef and getAllFields tag it
        /// int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            // Returns the stored value whether or not it was set; only the flag tells a real 0
            // from an unassigned one.
            get { return this.commcellIdField; }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment, including 0: after commcellId = 0 the
                // value still reads 0, but iscommcellIdSet and getFieldValue both report true.
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the only way
        /// to lower the flag is the public commcellIdFieldSpecified field.
        /// </summary>
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute timeTakenForRecovery, id 2510116; 2510116 % 10 = 6 puts it in bucket 6, and it
        /// is tagged uint32, so setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint timeTakenForRecovery
        {
            get { return this.timeTakenForRecoveryField; }
            set
            {
                this.timeTakenForRecoveryField = value;
                this.timeTakenForRecoveryFieldSpecified = true;
            }
        }
        public bool istimeTakenForRecoverySet { get { return timeTakenForRecoveryFieldSpecified; } set { } }

        /// <summary>
        /// Attribute offlineReason, id 349703, the first id tried in bucket 3; the field tables tag
        /// it as a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string offlineReason
        {
            get { return this.offlineReasonField; }
            set
            {
                this.offlineReasonField = value;
                // Assigning null still raises the flag, so isofflineReasonSet can be true while
                // the value is null.
                this.offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it is also true after offlineReason = null.
        /// </summary>
        public bool isofflineReasonSet { get { return offlineReasonFieldSpecified; } set { } }

        /// <summary>
        /// Attribute PruneArchiveFilesAvgTime, id 8596544 in bucket 4; the property is a long, and
        /// setFieldValue unboxes with (long), so an id-based write needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long PruneArchiveFilesAvgTime
        {
            get { return this.PruneArchiveFilesAvgTimeField; }
            set
            {
                this.PruneArchiveFilesAvgTimeField = value;
                this.PruneArchiveFilesAvgTimeFieldSpecified = true;
            }
        }
        public bool isPruneArchiveFilesAvgTimeSet { get { return PruneArchiveFilesAvgTimeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute maxSIDBPrimaryRecords, id 12424376 in bucket 6, backed by a long and tagged
        /// int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxSIDBPrimaryRecords
        {
            get { return this.maxSIDBPrimaryRecordsField; }
            set
            {
                this.maxSIDBPrimaryRecordsField = value;
                this.maxSIDBPrimaryRecordsFieldSpecified = true;
            }
        }
        public bool ismaxSIDBPrimaryRecordsSet { get { return maxSIDBPrimaryRecordsFieldSpecified; } set { } }

        /// <summary>
        /// Attribute flags, id 13627015 in bucket 5; a plain uint that this class stores and
        /// returns whole, with no bit handling, tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// Attribute freeDiskSpaceMB, id 16504498, one of only two ids ending in 8 (the other is
        /// storeId); tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeDiskSpaceMB
        {
            get { return this.freeDiskSpaceMBField; }
            set
            {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeDiskSpaceMBSet { get { return freeDiskSpaceMBFieldSpecified; } set { } }

        /// <summary>
        /// Attribute softstateaccesspath, id 16498032 in bucket 2, tagged uint32; bucket 2 also
        /// holds DDBManagedSize and both statistics objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint softstateaccesspath
        {
            get { return this.softstateaccesspathField; }
            set
            {
                this.softstateaccesspathField = value;
                this.softstateaccesspathFieldSpecified = true;
            }
        }
        public bool issoftstateaccesspathSet { get { return softstateaccesspathFieldSpecified; } set { } }

        /// <summary>
        /// Attribute lastSnapTime, id 6341229, the first id tried in bucket 9; held as a uint and
        /// tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastSnapTime
        {
            get { return this.lastSnapTimeField; }
            set
            {
                this.lastSnapTimeField = value;
                this.lastSnapTimeFieldSpecified = true;
            }
        }
        public bool islastSnapTimeSet { get { return lastSnapTimeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute subStoreClientVersion, id 4312460, the first id tried in bucket 0 (4312460 %
        /// 10 = 0); tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint subStoreClientVersion
        {
            get { return this.subStoreClientVersionField; }
            set
            {
                this.subStoreClientVersionField = value;
                this.subStoreClientVersionFieldSpecified = true;
            }
        }
        public bool issubStoreClientVersionSet { get { return subStoreClientVersionFieldSpecified; } set { } }

        /// <summary>
        /// Attribute backupInterval, id 3267751, the first id tried in bucket 1; tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint backupInterval
        {
            get { return this.backupIntervalField; }
            set
            {
                this.backupIntervalField = value;
                this.backupIntervalFieldSpecified = true;
            }
        }
        public bool isbackupIntervalSet { get { return backupIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Attribute NumRowToPrune, id 15545019 in bucket 9, a uint; setFieldValue rejects a boxed
        /// int for it with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint NumRowToPrune
        {
            get { return this.NumRowToPruneField; }
            set
            {
                this.NumRowToPruneField = value;
                this.NumRowToPruneFieldSpecified = true;
            }
        }
        public bool isNumRowToPruneSet { get { return NumRowToPruneFieldSpecified; } set { } }

        /// <summary>
        /// Attribute maxSIDBAverageQITime, id 13765514 in bucket 4; a signed int tagged int32,
        /// while avgQITime is a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxSIDBAverageQITime
        {
            get { return this.maxSIDBAverageQITimeField; }
            set
            {
                this.maxSIDBAverageQITimeField = value;
                this.maxSIDBAverageQITimeFieldSpecified = true;
            }
        }
        public bool ismaxSIDBAverageQITimeSet { get { return maxSIDBAverageQITimeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute subStoreId, id 6332284 in bucket 4, tagged int32; it is stored independently
        /// of storeId, and nothing here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subStoreId
        {
            get { return this.subStoreIdField; }
            set
            {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        public bool issubStoreIdSet { get { return subStoreIdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute otherDataMB, id 3249647, the first id tried in bucket 7; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long otherDataMB
        {
            get { return this.otherDataMBField; }
            set
            {
                this.otherDataMBField = value;
                this.otherDataMBFieldSpecified = true;
            }
        }
        public bool isotherDataMBSet { get { return otherDataMBFieldSpecified; } set { } }

        /// <summary>
        /// Attribute SizeOccupied, id 8415711 in bucket 1; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SizeOccupied
        {
            get { return this.SizeOccupiedField; }
            set
            {
                this.SizeOccupiedField = value;
                this.SizeOccupiedFieldSpecified = true;
            }
        }
        public bool isSizeOccupiedSet { get { return SizeOccupiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Path
        {
            get { return this.PathField; }
            set
            {
                this.PathField = value;
                // Raised for null too, so getFieldValue can return true along with a null Path.
                this.PathFieldSpecified = true;
            }
        }
        public bool isPathSet { get { return PathFieldSpecified; } set { } }

        /// <summary>
        /// Attribute DDBManagedSize, id 8326942 in bucket 2; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DDBManagedSize
        {
            get { return this.DDBManagedSizeField; }
            set
            {
                this.DDBManagedSizeField = value;
                this.DDBManagedSizeFieldSpecified = true;
            }
        }
        public bool isDDBManagedSizeSet { get { return DDBManagedSizeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute maxNumOfAFsInSecFile, id 13710003 in bucket 3; an int tagged int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxNumOfAFsInSecFile
        {
            get { return this.maxNumOfAFsInSecFileField; }
            set
            {
                this.maxNumOfAFsInSecFileField = value;
                this.maxNumOfAFsInSecFileFieldSpecified = true;
            }
        }
        public bool ismaxNumOfAFsInSecFileSet { get { return maxNumOfAFsInSecFileFieldSpecified; } set { } }

        /// <summary>
        /// Attribute lastRecoveryTime, id 14363064 in bucket 4; a uint tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastRecoveryTime
        {
            get { return this.lastRecoveryTimeField; }
            set
            {
                this.lastRecoveryTimeField = value;
                this.lastRecoveryTimeFieldSpecified = true;
            }
        }
        public bool islastRecoveryTimeSet { get { return lastRecoveryTimeFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the attribute properties, MediaAgent is written as a child element with an
        /// unqualified name; its id is 12914081 in bucket 1, it is tagged complex, and
        /// getFieldAttribute answers it only for the element-attribute request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName MediaAgent
        {
            get { return this.MediaAgentField; }
            set
            {
                this.MediaAgentField = value;
                // Raised even for null, yet getFieldValue still reports false for a null
                // MediaAgent, because its null check runs before the flag is read.
                this.MediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while MediaAgent is null, so a true result does not by itself mean the
        /// object exists.
        /// </summary>
        public bool isMediaAgentSet { get { return MediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// Attribute usedSpace, id 11395913 in bucket 3; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpace
        {
            get { return this.usedSpaceField; }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet { get { return usedSpaceFieldSpecified; } set { } }

        /// <summary>
        /// Attribute totalCapacityMB, id 9783859, the last id tried in bucket 9; a long tagged
        /// int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalCapacityMB
        {
            get { return this.totalCapacityMBField; }
            set
            {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }
        public bool istotalCapacityMBSet { get { return totalCapacityMBFieldSpecified; } set { } }

        /// <summary>
        /// Attribute avgQITime, id 12556887 in bucket 7; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long avgQITime
        {
            get { return this.avgQITimeField; }
            set
            {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        public bool isavgQITimeSet { get { return avgQITimeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute storeId, id 11554268 in bucket 8; an int tagged int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storeId
        {
            get { return this.storeIdField; }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet { get { return storeIdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute consumedDataMB, id 11966663 in bucket 3; a long tagged int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long consumedDataMB
        {
            get { return this.consumedDataMBField; }
            set
            {
                this.consumedDataMBField = value;
                this.consumedDataMBFieldSpecified = true;
            }
        }
        public bool isconsumedDataMBSet { get { return consumedDataMBFieldSpecified; } set { } }

        /// <summary>
        /// Attribute lastSnapJobId, id 2960920 in bucket 0; a uint tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastSnapJobId
        {
            get { return this.lastSnapJobIdField; }
            set
            {
                this.lastSnapJobIdField = value;
                this.lastSnapJobIdFieldSpecified = true;
            }
        }
        public bool islastSnapJobIdSet { get { return lastSnapJobIdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute PrimaryEntries, id 16479310, the last id tried in bucket 0; a long tagged
        /// int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long PrimaryEntries
        {
            get { return this.PrimaryEntriesField; }
            set
            {
                this.PrimaryEntriesField = value;
                this.PrimaryEntriesFieldSpecified = true;
            }
        }
        public bool isPrimaryEntriesSet { get { return PrimaryEntriesFieldSpecified; } set { } }

        /// <summary>
        /// Attribute DiskFreeWarningThreshholdMB, id 3427075 in bucket 5; getNameToFieldId matches
        /// this exact spelling, so a lookup with any other spelling returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DiskFreeWarningThreshholdMB
        {
            get { return this.DiskFreeWarningThreshholdMBField; }
            set
            {
                this.DiskFreeWarningThreshholdMBField = value;
                this.DiskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }
        public bool isDiskFreeWarningThreshholdMBSet { get { return DiskFreeWarningThreshholdMBFieldSpecified; } set { } }

        /// <summary>
        /// A child element like MediaAgent; id 2114712 in bucket 2, tagged complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubStoreStatistics maxValuesSubStoreStats
        {
            get { return this.maxValuesSubStoreStatsField; }
            set
            {
                this.maxValuesSubStoreStatsField = value;
                this.maxValuesSubStoreStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after assigning null, while getFieldValue reports false for that same state, so the
        /// two answers can differ for this field.
        /// </summary>
        public bool ismaxValuesSubStoreStatsSet { get { return maxValuesSubStoreStatsFieldSpecified; } set { } }

        /// <summary>
        /// Attribute DiskFreeThresholdMB, id 5044663, the last id tried in bucket 3; a long tagged
        /// int64, stored independently of DiskFreeWarningThreshholdMB, and nothing here relates the
        /// two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DiskFreeThresholdMB
        {
            get { return this.DiskFreeThresholdMBField; }
            set
            {
                this.DiskFreeThresholdMBField = value;
                this.DiskFreeThresholdMBFieldSpecified = true;
            }
        }
        public bool isDiskFreeThresholdMBSet { get { return DiskFreeThresholdMBFieldSpecified; } set { } }

        /// <summary>
        /// Attribute lastCorruptionTime, id 4316286 in bucket 6; a uint tagged uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastCorruptionTime
        {
            get { return this.lastCorruptionTimeField; }
            set
            {
                this.lastCorruptionTimeField = value;
                this.lastCorruptionTimeFieldSpecified = true;
            }
        }
        public bool islastCorruptionTimeSet { get { return lastCorruptionTimeFieldSpecified; } set { } }

        /// <summary>
        /// Attribute status, id 13488114, the fifth and last id tried in bucket 4; a uint tagged
        /// uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Attribute softstate, id 10017447 in bucket 7; a uint tagged uint32, separate from
        /// softstateaccesspath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint softstate
        {
            get { return this.softstateField; }
            set
            {
                this.softstateField = value;
                this.softstateFieldSpecified = true;
            }
        }
        public bool issoftstateSet { get { return softstateFieldSpecified; } set { } }

        /// <summary>
        /// The second statistics element, id 9801962 in bucket 2, tagged complex; it is the last
        /// entry getAllFields returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubStoreStatistics minValuesSubStoreStats
        {
            get { return this.minValuesSubStoreStatsField; }
            set
            {
                this.minValuesSubStoreStatsField = value;
                this.minValuesSubStoreStatsFieldSpecified = true;
            }
        }
        public bool isminValuesSubStoreStatsSet { get { return minValuesSubStoreStatsFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this type to the message layer by name, namespace and a fixed numeric id; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SubStore", "EVGuiDataContract", 222140065);}
        /// <summary>
        /// Reads one value by id and returns that property's flag as the result. For a known id,
        /// fieldValue is written even when the result is false, so it receives 0 or null for a
        /// never-set primitive or string. Only an unknown id leaves fieldValue exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact compare picks the field: 11395913
            // % 10 = 3, so usedSpace is found in case 3 after offlineReason and
            // maxNumOfAFsInSecFile fail to match. An id placed in any other bucket would never be
            // found.
            switch (fieldId % 10)
            {
                case 0:
                    // The ids in a bucket are all distinct, so the order of these tests does not
                    // change which branch matches.
                    if (fieldId == 4312460)
                    {
                        // Boxes the uint; when subStoreClientVersion was never assigned, the
                        // caller sees 0 with a false result.
                        fieldValue = this.subStoreClientVersion;
                        return this.subStoreClientVersionFieldSpecified;
                    }
                    else if (fieldId == 2960920)
                    {
                        fieldValue = this.lastSnapJobId;
                        return this.lastSnapJobIdFieldSpecified;
                    }
                    else if (fieldId == 16479310)
                    {
                        fieldValue = this.PrimaryEntries;
                        return this.PrimaryEntriesFieldSpecified;
                    }

                    // An id ending in 0 that is none of the three above, such as the 0 that
                    // getNameToFieldId returns for an unknown name, returns false and leaves
                    // fieldValue unchanged.
                    return false;
                case 1:
                    // 12914081 % 10 = 1 sends MediaAgent here, together with backupInterval and
                    // SizeOccupied.
                    if (fieldId == 3267751)
                    {
                        fieldValue = this.backupInterval;
                        return this.backupIntervalFieldSpecified;
                    }
                    else if (fieldId == 8415711)
                    {
                        fieldValue = this.SizeOccupied;
                        return this.SizeOccupiedFieldSpecified;
                    }
                    else if (fieldId == 12914081)
                    {
                        // A null MediaAgent yields an empty IdName and false even when the flag is
                        // true, so callers never get a null object back from this branch.
                        if (null == this.MediaAgent) { fieldValue = new IdName(); return false; }
                        fieldValue = this.MediaAgent;
                        return this.MediaAgentFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 16498032)
                    {
                        fieldValue = this.softstateaccesspath;
                        return this.softstateaccesspathFieldSpecified;
                    }
                    else if (fieldId == 8326942)
                    {
                        fieldValue = this.DDBManagedSize;
                        return this.DDBManagedSizeFieldSpecified;
                    }
                    else if (fieldId == 2114712)
                    {
                        // Same null rule as MediaAgent: a fresh empty SubStoreStatistics and
                        // false.
                        if (null == this.maxValuesSubStoreStats) { fieldValue = new SubStoreStatistics(); return false; }
                        fieldValue = this.maxValuesSubStoreStats;
                        return this.maxValuesSubStoreStatsFieldSpecified;
                    }
                    else if (fieldId == 9801962)
                    {
                        // Tried after maxValuesSubStoreStats in bucket 2; a null value gets the
                        // same empty-instance result.
                        if (null == this.minValuesSubStoreStats) { fieldValue = new SubStoreStatistics(); return false; }
                        fieldValue = this.minValuesSubStoreStats;
                        return this.minValuesSubStoreStatsFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 349703)
                    {
                        // Strings get no null substitution: a null offlineReason comes back as
                        // null with whatever the flag says.
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    else if (fieldId == 13710003)
                    {
                        fieldValue = this.maxNumOfAFsInSecFile;
                        return this.maxNumOfAFsInSecFileFieldSpecified;
                    }
                    else if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    else if (fieldId == 11966663)
                    {
                        fieldValue = this.consumedDataMB;
                        return this.consumedDataMBFieldSpecified;
                    }
                    else if (fieldId == 5044663)
                    {
                        fieldValue = this.DiskFreeThresholdMB;
                        return this.DiskFreeThresholdMBFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 8596544)
                    {
                        // Returned boxed as a long, so a caller unboxing the result must use
                        // (long).
                        fieldValue = this.PruneArchiveFilesAvgTime;
                        return this.PruneArchiveFilesAvgTimeFieldSpecified;
                    }
                    else if (fieldId == 13765514)
                    {
                        fieldValue = this.maxSIDBAverageQITime;
                        return this.maxSIDBAverageQITimeFieldSpecified;
                    }
                    else if (fieldId == 6332284)
                    {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    else if (fieldId == 14363064)
                    {
                        fieldValue = this.lastRecoveryTime;
                        return this.lastRecoveryTimeFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        // A boxed uint; status is the last of five ids checked in this bucket.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        // Trace: 11270185 % 10 = 5, the first test in case 5 matches, and the
                        // boxed int comes back along with commcellIdFieldSpecified.
                        return this.commcellIdFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 3427075)
                    {
                        fieldValue = this.DiskFreeWarningThreshholdMB;
                        return this.DiskFreeWarningThreshholdMBFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2510116)
                    {
                        // Trace: 2510116 % 10 = 6 reaches case 6, where this first test matches.
                        fieldValue = this.timeTakenForRecovery;
                        return this.timeTakenForRecoveryFieldSpecified;
                    }
                    else if (fieldId == 12424376)
                    {
                        fieldValue = this.maxSIDBPrimaryRecords;
                        return this.maxSIDBPrimaryRecordsFieldSpecified;
                    }
                    else if (fieldId == 4316286)
                    {
                        fieldValue = this.lastCorruptionTime;
                        return this.lastCorruptionTimeFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3249647)
                    {
                        fieldValue = this.otherDataMB;
                        return this.otherDataMBFieldSpecified;
                    }
                    else if (fieldId == 2480197)
                    {
                        // Path, like offlineReason, is returned as it is, null included.
                        fieldValue = this.Path;
                        return this.PathFieldSpecified;
                    }
                    else if (fieldId == 12556887)
                    {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                    else if (fieldId == 10017447)
                    {
                        fieldValue = this.softstate;
                        return this.softstateFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 16504498)
                    {
                        fieldValue = this.freeDiskSpaceMB;
                        return this.freeDiskSpaceMBFieldSpecified;
                    }
                    else if (fieldId == 11554268)
                    {
                        // storeId and freeDiskSpaceMB are the only ids ending in 8, so this bucket
                        // holds two tests.
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 6341229)
                    {
                        fieldValue = this.lastSnapTime;
                        return this.lastSnapTimeFieldSpecified;
                    }
                    else if (fieldId == 15545019)
                    {
                        fieldValue = this.NumRowToPrune;
                        return this.NumRowToPruneFieldSpecified;
                    }
                    else if (fieldId == 9783859)
                    {
                        // Trace: 9783859 % 10 = 9, and after two failed tests this third one
                        // matches.
                        fieldValue = this.totalCapacityMB;
                        return this.totalCapacityMBFieldSpecified;
                    }

                    return false;
                default:
                    {
                        // Cases 0 to 9 cover every remainder of a non-negative id, so this is
                        // reached only for a negative fieldId, whose C# remainder is negative (for
                        // example, -5 % 10 = -5).
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes one value by id through the property setter, so the matching flag is raised just
        /// as if the property were assigned; an unknown id is ignored without error. For
        /// value-typed fields the casts are unboxing conversions, so fieldValue must be boxed as
        /// the exact property type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; a field reachable by id needs an
            // entry in the bucket of its last digit in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4312460)
                    {
                        // (uint) on an object unboxes: a boxed uint works, a boxed int such as
                        // (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException, all before the setter runs, so the flag is not
                        // touched.
                        this.subStoreClientVersion = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 2960920)
                    {
                        this.lastSnapJobId = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 16479310)
                    {
                        // Needs a boxed long; an int literal passed as object would throw here.
                        this.PrimaryEntries = (long)fieldValue;
                        return;
                    }

                    // Unmatched ids leave the switch, and the method returns with nothing changed.
                    break;
                case 1:
                    if (fieldId == 3267751)
                    {
                        this.backupInterval = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 8415711)
                    {
                        this.SizeOccupied = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 12914081)
                    {
                        // A reference cast, so null is accepted: MediaAgent becomes null and its
                        // flag is raised, while an object of another type throws
                        // InvalidCastException.
                        this.MediaAgent = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 16498032)
                    {
                        this.softstateaccesspath = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 8326942)
                    {
                        this.DDBManagedSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 2114712)
                    {
                        // Same as MediaAgent: null is allowed and flagged, and a wrong type
                        // throws.
                        this.maxValuesSubStoreStats = (SubStoreStatistics)fieldValue;
                        return;
                    }
                    else if (fieldId == 9801962)
                    {
                        this.minValuesSubStoreStats = (SubStoreStatistics)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 349703)
                    {
                        // null is accepted and stored as a set value.
                        this.offlineReason = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13710003)
                    {
                        this.maxNumOfAFsInSecFile = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11395913)
                    {
                        this.usedSpace = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 11966663)
                    {
                        this.consumedDataMB = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 5044663)
                    {
                        this.DiskFreeThresholdMB = (long)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 8596544)
                    {
                        // Needs a boxed long for PruneArchiveFilesAvgTime; any other boxed numeric
                        // type throws.
                        this.PruneArchiveFilesAvgTime = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 13765514)
                    {
                        // int fields such as maxSIDBAverageQITime need a boxed int; a boxed long
                        // throws even when its value fits.
                        this.maxSIDBAverageQITime = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 6332284)
                    {
                        this.subStoreId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 14363064)
                    {
                        this.lastRecoveryTime = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (uint)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015)
                    {
                        // The whole uint replaces the old flags value; no bits are merged.
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 3427075)
                    {
                        this.DiskFreeWarningThreshholdMB = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2510116)
                    {
                        this.timeTakenForRecovery = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 12424376)
                    {
                        this.maxSIDBPrimaryRecords = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 4316286)
                    {
                        this.lastCorruptionTime = (uint)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3249647)
                    {
                        this.otherDataMB = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 2480197)
                    {
                        // Path takes a string, or null, which still marks it set.
                        this.Path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12556887)
                    {
                        this.avgQITime = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 10017447)
                    {
                        this.softstate = (uint)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 16504498)
                    {
                        this.freeDiskSpaceMB = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 11554268)
                    {
                        this.storeId = (int)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 6341229)
                    {
                        this.lastSnapTime = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 15545019)
                    {
                        // NumRowToPrune accepts (object)10u, while (object)10 is a boxed int and
                        // throws.
                        this.NumRowToPrune = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 9783859)
                    {
                        this.totalCapacityMB = (long)fieldValue;
                        return;
                    }

                    break;
                default:
                    {
                        // Only negative ids reach this, and they are ignored.
                        return;
                    }
            }
        }

        /// <summary>
        /// Has no cases but default, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to the id the other id-based methods take; in the other direction,
        /// the name travels inside each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares exactly and case-sensitively, so "CommcellId" or "path"
            // falls to default, and a null name falls to default too.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "timeTakenForRecovery":
                    return 2510116;
                case "offlineReason":
                    return 349703;
                case "PruneArchiveFilesAvgTime":
                    return 8596544;
                case "maxSIDBPrimaryRecords":
                    return 12424376;
                case "flags":
                    return 13627015;
                case "freeDiskSpaceMB":
                    return 16504498;
                case "softstateaccesspath":
                    return 16498032;
                case "lastSnapTime":
                    return 6341229;
                case "subStoreClientVersion":
                    return 4312460;
                case "backupInterval":
                    return 3267751;
                case "NumRowToPrune":
                    return 15545019;
                case "maxSIDBAverageQITime":
                    return 13765514;
                case "subStoreId":
                    return 6332284;
                case "otherDataMB":
                    return 3249647;
                case "SizeOccupied":
                    return 8415711;
                case "Path":
                    return 2480197;
                case "DDBManagedSize":
                    return 8326942;
                case "maxNumOfAFsInSecFile":
                    return 13710003;
                case "lastRecoveryTime":
                    return 14363064;
                case "MediaAgent":
                    return 12914081;
                case "usedSpace":
                    return 11395913;
                case "totalCapacityMB":
                    return 9783859;
                case "avgQITime":
                    return 12556887;
                case "storeId":
                    return 11554268;
                case "consumedDataMB":
                    return 11966663;
                case "lastSnapJobId":
                    return 2960920;
                case "PrimaryEntries":
                    return 16479310;
                case "DiskFreeWarningThreshholdMB":
                    return 3427075;
                case "maxValuesSubStoreStats":
                    return 2114712;
                case "DiskFreeThresholdMB":
                    return 5044663;
                case "lastCorruptionTime":
                    return 4316286;
                case "status":
                    return 13488114;
                case "softstate":
                    return 10017447;
                case "minValuesSubStoreStats":
                    return 9801962;
                default:
                    // 0 means no such field: passed on, 0 % 10 = 0 lands in case 0 and matches
                    // none of its three ids, so getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its property name, its PrimitiveType tag and the id
        /// itself; unknown ids give null, and each call allocates, so two calls never return the
        /// same object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The ids and tags here repeat those in getAllFields and getFieldAttribute, and
            // nothing in the class checks that they agree.
            switch (fieldId % 10)
            {
                case 0:
                    // The arguments are the name, the type tag, the id and two false flags that
                    // are the same for every field of this class.
                    if (fieldId == 4312460) return new XmlManagedMsg.Fdef("subStoreClientVersion", XmlManagedMsg.PrimitiveType.uint32, 4312460, false, false);
                    if (fieldId == 2960920) return new XmlManagedMsg.Fdef("lastSnapJobId", XmlManagedMsg.PrimitiveType.uint32, 2960920, false, false);
                    if (fieldId == 16479310) return new XmlManagedMsg.Fdef("PrimaryEntries", XmlManagedMsg.PrimitiveType.int64, 16479310, false, false);
                    return null;
                case 1:
                    if (fieldId == 3267751) return new XmlManagedMsg.Fdef("backupInterval", XmlManagedMsg.PrimitiveType.uint32, 3267751, false, false);
                    if (fieldId == 8415711) return new XmlManagedMsg.Fdef("SizeOccupied", XmlManagedMsg.PrimitiveType.int64, 8415711, false, false);
                    // complex marks the object-valued fields; MediaAgent is the only one in bucket
                    // 1.
                    if (fieldId == 12914081) return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.complex, 12914081, false, false);
                    return null;
                case 2:
                    if (fieldId == 16498032) return new XmlManagedMsg.Fdef("softstateaccesspath", XmlManagedMsg.PrimitiveType.uint32, 16498032, false, false);
                    if (fieldId == 8326942) return new XmlManagedMsg.Fdef("DDBManagedSize", XmlManagedMsg.PrimitiveType.int64, 8326942, false, false);
                    if (fieldId == 2114712) return new XmlManagedMsg.Fdef("maxValuesSubStoreStats", XmlManagedMsg.PrimitiveType.complex, 2114712, false, false);
                    if (fieldId == 9801962) return new XmlManagedMsg.Fdef("minValuesSubStoreStats", XmlManagedMsg.PrimitiveType.complex, 9801962, false, false);
                    return null;
                case 3:
                    // @string is the C# escape that lets the keyword string be used as an enum
                    // member name.
                    if (fieldId == 349703) return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.@string, 349703, false, false);
                    if (fieldId == 13710003) return new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile", XmlManagedMsg.PrimitiveType.int32, 13710003, false, false);
                    if (fieldId == 11395913) return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int64, 11395913, false, false);
                    if (fieldId == 11966663) return new XmlManagedMsg.Fdef("consumedDataMB", XmlManagedMsg.PrimitiveType.int64, 11966663, false, false);
                    if (fieldId == 5044663) return new XmlManagedMsg.Fdef("DiskFreeThresholdMB", XmlManagedMsg.PrimitiveType.int64, 5044663, false, false);
                    return null;
                case 4:
                    if (fieldId == 8596544) return new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime", XmlManagedMsg.PrimitiveType.uint64, 8596544, false, false);
                    if (fieldId == 13765514) return new XmlManagedMsg.Fdef("maxSIDBAverageQITime", XmlManagedMsg.PrimitiveType.int32, 13765514, false, false);
                    if (fieldId == 6332284) return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int32, 6332284, false, false);
                    if (fieldId == 14363064) return new XmlManagedMsg.Fdef("lastRecoveryTime", XmlManagedMsg.PrimitiveType.uint32, 14363064, false, false);
                    if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint32, 13488114, false, false);
                    return null;
                case 5:
                    // Trace: 11270185 % 10 = 5 reaches case 5 and yields the commcellId definition
                    // tagged int32.
                    if (fieldId == 11270185) return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false);
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint32, 13627015, false, false);
                    if (fieldId == 3427075) return new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.int64, 3427075, false, false);
                    return null;
                case 6:
                    if (fieldId == 2510116) return new XmlManagedMsg.Fdef("timeTakenForRecovery", XmlManagedMsg.PrimitiveType.uint32, 2510116, false, false);
                    if (fieldId == 12424376) return new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords", XmlManagedMsg.PrimitiveType.int64, 12424376, false, false);
                    if (fieldId == 4316286) return new XmlManagedMsg.Fdef("lastCorruptionTime", XmlManagedMsg.PrimitiveType.uint32, 4316286, false, false);
                    return null;
                case 7:
                    if (fieldId == 3249647) return new XmlManagedMsg.Fdef("otherDataMB", XmlManagedMsg.PrimitiveType.int64, 3249647, false, false);
                    // Path carries the path tag, the only field in this class that does.
                    if (fieldId == 2480197) return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.path, 2480197, false, false);
                    if (fieldId == 12556887) return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.int64, 12556887, false, false);
                    if (fieldId == 10017447) return new XmlManagedMsg.Fdef("softstate", XmlManagedMsg.PrimitiveType.uint32, 10017447, false, false);
                    return null;
                case 8:
                    if (fieldId == 16504498) return new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.int64, 16504498, false, false);
                    if (fieldId == 11554268) return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false);
                    return null;
                case 9:
                    if (fieldId == 6341229) return new XmlManagedMsg.Fdef("lastSnapTime", XmlManagedMsg.PrimitiveType.uint32, 6341229, false, false);
                    if (fieldId == 15545019) return new XmlManagedMsg.Fdef("NumRowToPrune", XmlManagedMsg.PrimitiveType.uint32, 15545019, false, false);
                    if (fieldId == 9783859) return new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.int64, 9783859, false, false);
                    return null;
                default:
                    // Reached for negative ids only.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 35 field definitions on each call, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order follows the property declarations, except that the three complex fields
            // (MediaAgent and the two statistics objects) come last, so code walking this list
            // sees every primitive before any object.
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false),
                        new XmlManagedMsg.Fdef("timeTakenForRecovery", XmlManagedMsg.PrimitiveType.uint32, 2510116, false, false),
                        new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.@string, 349703, false, false),
                        new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime", XmlManagedMsg.PrimitiveType.uint64, 8596544, false, false),
                        new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords", XmlManagedMsg.PrimitiveType.int64, 12424376, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint32, 13627015, false, false),
                        new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.int64, 16504498, false, false),
                        new XmlManagedMsg.Fdef("softstateaccesspath", XmlManagedMsg.PrimitiveType.uint32, 16498032, false, false),
                        new XmlManagedMsg.Fdef("lastSnapTime", XmlManagedMsg.PrimitiveType.uint32, 6341229, false, false),
                        new XmlManagedMsg.Fdef("subStoreClientVersion", XmlManagedMsg.PrimitiveType.uint32, 4312460, false, false),
                        new XmlManagedMsg.Fdef("backupInterval", XmlManagedMsg.PrimitiveType.uint32, 3267751, false, false),
                        new XmlManagedMsg.Fdef("NumRowToPrune", XmlManagedMsg.PrimitiveType.uint32, 15545019, false, false),
                        new XmlManagedMsg.Fdef("maxSIDBAverageQITime", XmlManagedMsg.PrimitiveType.int32, 13765514, false, false),
                        new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int32, 6332284, false, false),
                        new XmlManagedMsg.Fdef("otherDataMB", XmlManagedMsg.PrimitiveType.int64, 3249647, false, false),
                        new XmlManagedMsg.Fdef("SizeOccupied", XmlManagedMsg.PrimitiveType.int64, 8415711, false, false),
                        new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.path, 2480197, false, false),
                        new XmlManagedMsg.Fdef("DDBManagedSize", XmlManagedMsg.PrimitiveType.int64, 8326942, false, false),
                        new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile", XmlManagedMsg.PrimitiveType.int32, 13710003, false, false),
                        new XmlManagedMsg.Fdef("lastRecoveryTime", XmlManagedMsg.PrimitiveType.uint32, 14363064, false, false),
                        new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int64, 11395913, false, false),
                        new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.int64, 9783859, false, false),
                        new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.int64, 12556887, false, false),
                        new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false),
                        new XmlManagedMsg.Fdef("consumedDataMB", XmlManagedMsg.PrimitiveType.int64, 11966663, false, false),
                        new XmlManagedMsg.Fdef("lastSnapJobId", XmlManagedMsg.PrimitiveType.uint32, 2960920, false, false),
                        new XmlManagedMsg.Fdef("PrimaryEntries", XmlManagedMsg.PrimitiveType.int64, 16479310, false, false),
                        new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.int64, 3427075, false, false),
                        new XmlManagedMsg.Fdef("DiskFreeThresholdMB", XmlManagedMsg.PrimitiveType.int64, 5044663, false, false),
                        new XmlManagedMsg.Fdef("lastCorruptionTime", XmlManagedMsg.PrimitiveType.uint32, 4316286, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint32, 13488114, false, false),
                        new XmlManagedMsg.Fdef("softstate", XmlManagedMsg.PrimitiveType.uint32, 10017447, false, false),
                        new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.complex, 12914081, false, false),
                        new XmlManagedMsg.Fdef("maxValuesSubStoreStats", XmlManagedMsg.PrimitiveType.complex, 2114712, false, false),
                        new XmlManagedMsg.Fdef("minValuesSubStoreStats", XmlManagedMsg.PrimitiveType.complex, 9801962, false, false),
                    };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, mirroring the
        /// attributes on its property: XmlAttributeAttribute for the attribute-mapped fields, an
        /// unqualified XmlElementAttribute for the three object fields, and IMWSDataMember for any
        /// field when the proxy attribute is requested. Any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4312460)
                    {
                        switch (attributeName)
                        {
                            // Only the attribute-mapped fields answer
                            // MsgBaseXmlSerializeAttribute; asking one of them for
                            // MsgBaseXmlSerializeElementAttribute hits default and returns null.
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Every known field answers MsgBaseIMWSProxyAttribute with a fresh
                            // IMWSDataMember, one per DataMember property.
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2960920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16479310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 0 that matched nothing breaks out to the final return null.
                    break;
                case 1:
                    if (fieldId == 3267751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8415711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12914081)
                    {
                        switch (attributeName)
                        {
                            // MediaAgent answers MsgBaseXmlSerializeElementAttribute instead; the
                            // Form set here matches the XmlElement attribute on the property.
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16498032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8326942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2114712)
                    {
                        switch (attributeName)
                        {
                            // The two statistics objects answer the same element attribute as
                            // MediaAgent.
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9801962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 349703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13710003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11966663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5044663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8596544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13765514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14363064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            // Trace: 11270185 % 10 = 5, the first test matches, and commcellId is
                            // described as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3427075)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2510116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12424376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4316286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3249647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2480197)
                    {
                        switch (attributeName)
                        {
                            // Path is described as an XML attribute here, like the other strings
                            // and numbers.
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12556887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10017447)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16504498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6341229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15545019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9783859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for negative ids, since this switch has no default case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns new copies of the attributes on
        /// the class declaration, chosen by which one is requested, or null for any other request.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Same root name, empty namespace and IsNullable=false as the XmlRoot on the
                // class.
                case XmlManagedMsg.AttributeEnum.MsgBaseXmlSerializeTypeRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStore") {Namespace="", IsNullable=false};
                // XmlSerializeAttribute maps to SerializableAttribute, matching
                // [System.Serializable] on the class.
                case XmlManagedMsg.AttributeEnum.XmlSerializeAttribute: return new System.SerializableAttribute();
                // Answers the proxy class request with a new IMWSDataContract.
                case XmlManagedMsg.AttributeEnum.MsgBaseIMWSProxyClassAttribute: return new XmlManagedMsg.IMWSDataContract();
                // Any other attribute kind, including the field-level ones, gives null at class
                // level.
                default: return null;
            }
        }
    }
}
