/*
 * Carries one message's values in sixty properties, each backed by a private field and a public
 * bool flag that the property setter turns on, so code can tell an assigned value from a type
 * default. The class and its properties carry XmlSerializer and data-contract attributes. It also
 * overrides the CSMessageBase members that let generic code reach a field by number:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * ids, getFieldValue and setFieldValue read and write through the properties, getElementInstance
 * makes list items, and getFieldAttribute and getClassAttribute build attribute objects. Every
 * id-keyed method first switches on fieldId % 10 and then on the exact id, so an id has to sit in
 * the same bucket in every method. No state is involved beyond each instance's own fields and
 * flags, and no call order is required, but getFieldValue reports false for any field not yet
 * assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The class carries three attributes: Serializable, XmlRoot naming the root element with an
    /// empty namespace and IsNullable false, and DataContract. getClassAttribute at the end builds
    /// a Serializable and an XmlRoot with the same name and settings, so a change to the root name
    /// here needs the same change there to keep both routes in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRestoreCtx : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public bool whose name is the field name plus
        /// Specified. A pair starts as the type default and false. The property setter writes both,
        /// but because the flag is public it can also be assigned directly. That changes what
        /// getFieldValue and the isXSet getter report without touching the stored value.
        /// </summary>
        private string restoreMediaAgentField;
        /// <summary>
        /// The flags are plain public fields without DataMember, so they are not members of the
        /// data contract; only the properties below carry DataMember.
        /// </summary>
        public bool restoreMediaAgentFieldSpecified;

        private long backupStartTimeField;
        public bool backupStartTimeFieldSpecified;

        private string strVMBackupsetGUIDField;
        public bool strVMBackupsetGUIDFieldSpecified;

        private string strFailureReasonField;
        public bool strFailureReasonFieldSpecified;

        private string idxMetadataField;
        public bool idxMetadataFieldSpecified;

        private string strVMCreatedNameField;
        public bool strVMCreatedNameFieldSpecified;

        private string strRelocateTaskField;
        public bool strRelocateTaskFieldSpecified;

        private int appIdField;
        public bool appIdFieldSpecified;

        private string strVMOriginalGUIDField;
        public bool strVMOriginalGUIDFieldSpecified;

        private string strSnapshotCleanupField;
        public bool strSnapshotCleanupFieldSpecified;

        private VMRestoreState stateField;
        public bool stateFieldSpecified;

        private long backupToTimeField;
        public bool backupToTimeFieldSpecified;

        private string str3dfsShareField;
        public bool str3dfsShareFieldSpecified;

        private ulong vmBackupsetIdField;
        public bool vmBackupsetIdFieldSpecified;

        private uint archiveCommCellIdField;
        public bool archiveCommCellIdFieldSpecified;

        private string strDatacenterNameField;
        public bool strDatacenterNameFieldSpecified;

        private long extentsRestoredField;
        public bool extentsRestoredFieldSpecified;

        private string str3dfsDatastoreNameField;
        public bool str3dfsDatastoreNameFieldSpecified;

        private string strNewVMGuidField;
        public bool strNewVMGuidFieldSpecified;

        private uint tdfsShareIdField;
        public bool tdfsShareIdFieldSpecified;

        /// <summary>
        /// This is one of five reference-typed fields that getFieldValue never hands out as null.
        /// When the field holds null, that method substitutes a fresh instance and returns false.
        /// </summary>
        private EventMessage statusEventField;
        public bool statusEventFieldSpecified;

        private string strVMOrignalNameField;
        public bool strVMOrignalNameFieldSpecified;

        private string strHostField;
        public bool strHostFieldSpecified;

        private uint archiveFileIdField;
        public bool archiveFileIdFieldSpecified;

        private int browseTimeField;
        public bool browseTimeFieldSpecified;

        private long archiveCreateJobIdField;
        public bool archiveCreateJobIdFieldSpecified;

        private uint archiveCreateTimeField;
        public bool archiveCreateTimeFieldSpecified;

        private long vmJobIDField;
        public bool vmJobIDFieldSpecified;

        private string strGuestOsNameField;
        public bool strGuestOsNameFieldSpecified;

        /// <summary>
        /// This is handled like statusEventField: a null here makes getFieldValue return a new
        /// VMReplicationInfo and report false, whatever the flag says.
        /// </summary>
        private VMReplicationInfo vmReplicationInfoField;
        public bool vmReplicationInfoFieldSpecified;

        private string strRestorePathField;
        public bool strRestorePathFieldSpecified;

        private int snapEngineIdField;
        public bool snapEngineIdFieldSpecified;

        private bool syntheticRestoreField;
        public bool syntheticRestoreFieldSpecified;

        private string strVMSourcePathField;
        public bool strVMSourcePathFieldSpecified;

        private long startTimeField;
        public bool startTimeFieldSpecified;

        private long vmArchiveFileIDField;
        public bool vmArchiveFileIDFieldSpecified;

        private string strProjectIdField;
        public bool strProjectIdFieldSpecified;

        private int vmClientIdField;
        public bool vmClientIdFieldSpecified;

        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;

        private long bytesRestoredField;
        public bool bytesRestoredFieldSpecified;

        /// <summary>
        /// This list and the other two List fields are declared as XML elements with a
        /// ListAttribute. getElementInstance builds their items, and getFieldDef marks them with
        /// true as its fourth argument.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> failuresField;
        public bool failuresFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        private string str3dfsAccessPathField;
        public bool str3dfsAccessPathFieldSpecified;

        private string strReplicationPropField;
        public bool strReplicationPropFieldSpecified;

        private string vmSubclientGUIDField;
        public bool vmSubclientGUIDFieldSpecified;

        private bool restartField;
        public bool restartFieldSpecified;

        private long totalExtentsField;
        public bool totalExtentsFieldSpecified;

        private bool bSnapRestoreField;
        public bool bSnapRestoreFieldSpecified;

        private uint archiveGroupIdField;
        public bool archiveGroupIdFieldSpecified;

        private long vmAppIDField;
        public bool vmAppIDFieldSpecified;

        private bool securityOpsEnabledField;
        public bool securityOpsEnabledFieldSpecified;

        private string strVMCreatedGUIDField;
        public bool strVMCreatedGUIDFieldSpecified;

        /// <summary>
        /// The element type vmDisk is the one getElementInstance returns for this field's id; the
        /// other two lists use NameValue.
        /// </summary>
        private List<vmDisk> diskListField;
        public bool diskListFieldSpecified;

        private string str3dfsMediaAgentField;
        public bool str3dfsMediaAgentFieldSpecified;

        private long securityScanRefTimeField;
        public bool securityScanRefTimeFieldSpecified;

        private int transportModeUsedField;
        public bool transportModeUsedFieldSpecified;

        private int numDisksField;
        public bool numDisksFieldSpecified;

        private string strIntegritySnapshotField;
        public bool strIntegritySnapshotFieldSpecified;

        private string agentUsedField;
        public bool agentUsedFieldSpecified;

        /// <summary>
        /// This is the last field pair; the property order below follows this declaration order,
        /// and getAllFields keeps the same order for the scalar members.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> tdfsDiskNameIndexMapField;
        public bool tdfsDiskNameIndexMapFieldSpecified;

        /// <summary>
        /// Sets nothing. Every string, object and list therefore starts null, every number at 0,
        /// every bool false, state at its enum's default value, and every flag false, so a fresh
        /// instance returns false from getFieldValue for each id.
        /// </summary>
        public VMRestoreCtx()
        {
        }

        /// <summary>
        /// This string is written as an XML attribute and has field id 2918063; since 2918063 % 10
        /// = 3, every id-keyed method finds it in bucket 3. Assigning null still raises the flag,
        /// so getFieldValue then returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreMediaAgent
        {
            get
            {
                return this.restoreMediaAgentField;
            }
            set
            {
                // The value is stored first and the flag raised after it. No property in this
                // class ever lowers a flag, so once any value is assigned, including null or the
                // type default, the field counts as specified for the life of the object unless
                // the public flag is reset by hand.
                this.restoreMediaAgentField = value;
                this.restoreMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only reads the flag. The setter body is empty, so assigning true or false to
        /// this property has no effect; the same holds for every isXSet property below.
        /// </summary>
        public bool isrestoreMediaAgentSet { get { return restoreMediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 2264749, which lands in bucket 9. An unassigned value reads
        /// 0, the same as an explicit 0, so only isbackupStartTimeSet or the flag tells the two
        /// apart. setFieldValue unboxes it with (long), so the caller must pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        public bool isbackupStartTimeSet { get { return backupStartTimeFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 3192353 (bucket 3). The setter stores whatever string it is
        /// given; no format or length check happens here or in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMBackupsetGUID
        {
            get
            {
                return this.strVMBackupsetGUIDField;
            }
            set
            {
                this.strVMBackupsetGUIDField = value;
                this.strVMBackupsetGUIDFieldSpecified = true;
            }
        }
        public bool isstrVMBackupsetGUIDSet { get { return strVMBackupsetGUIDFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 11512253; 11512253 % 10 = 3, so it shares bucket 3 with
        /// seven other ids. An empty string and null both count as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFailureReason
        {
            get
            {
                return this.strFailureReasonField;
            }
            set
            {
                this.strFailureReasonField = value;
                this.strFailureReasonFieldSpecified = true;
            }
        }
        public bool isstrFailureReasonSet { get { return strFailureReasonFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 10053900, the only id in bucket 0. getNameToFieldId returns
        /// 0 for an unknown name, and 0 % 10 = 0 also lands in bucket 0, but it matches no case
        /// there, so such a lookup ends in false or null instead of reaching this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxMetadata
        {
            get
            {
                return this.idxMetadataField;
            }
            set
            {
                this.idxMetadataField = value;
                this.idxMetadataFieldSpecified = true;
            }
        }
        public bool isidxMetadataSet { get { return idxMetadataFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 6088651 (6088651 % 10 = 1, bucket 1). Bucket 1 holds nine
        /// ids, so a new id ending in 1 has to be added to that inner switch in each method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMCreatedName
        {
            get
            {
                return this.strVMCreatedNameField;
            }
            set
            {
                this.strVMCreatedNameField = value;
                this.strVMCreatedNameFieldSpecified = true;
            }
        }
        public bool isstrVMCreatedNameSet { get { return strVMCreatedNameFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 2898747, in bucket 7, the busiest bucket with eleven ids.
        /// Like every string field, getFieldValue hands back the stored reference and the flag,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRelocateTask
        {
            get
            {
                return this.strRelocateTaskField;
            }
            set
            {
                this.strRelocateTaskField = value;
                this.strRelocateTaskFieldSpecified = true;
            }
        }
        public bool isstrRelocateTaskSet { get { return strRelocateTaskFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 9142044 (bucket 4). setFieldValue unboxes with (int), so a
        /// boxed long or short throws InvalidCastException, and null throws NullReferenceException.
        /// vmAppID below is a separate long field with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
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
        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 3891362, in bucket 2. The getter returns the stored
        /// reference; nothing here normalises or copies the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMOriginalGUID
        {
            get
            {
                return this.strVMOriginalGUIDField;
            }
            set
            {
                this.strVMOriginalGUIDField = value;
                this.strVMOriginalGUIDFieldSpecified = true;
            }
        }
        public bool isstrVMOriginalGUIDSet { get { return strVMOriginalGUIDFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 13927887, which ends in 7 and so sits in bucket 7. Any
        /// string, including empty, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSnapshotCleanup
        {
            get
            {
                return this.strSnapshotCleanupField;
            }
            set
            {
                this.strSnapshotCleanupField = value;
                this.strSnapshotCleanupFieldSpecified = true;
            }
        }
        public bool isstrSnapshotCleanupSet { get { return strSnapshotCleanupFieldSpecified; } set { } }

        /// <summary>
        /// This VMRestoreState value is written as an XML attribute and has id 9094289 (bucket 9).
        /// It is the only field whose Fdef has true as its fifth argument and 17 as its type code.
        /// setFieldValue expects the boxed enum value; before assignment it reads as the enum's
        /// default while the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet { get { return stateFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 15247434 (15247434 % 10 = 4, bucket 4). As with the other
        /// longs, 0 is both the default and a legal value, so the flag is the only sign of
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupToTime
        {
            get
            {
                return this.backupToTimeField;
            }
            set
            {
                this.backupToTimeField = value;
                this.backupToTimeFieldSpecified = true;
            }
        }
        public bool isbackupToTimeSet { get { return backupToTimeFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 7706704, in bucket 4. Its name string "str3dfsShare" must
        /// match exactly in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsShare
        {
            get
            {
                return this.str3dfsShareField;
            }
            set
            {
                this.str3dfsShareField = value;
                this.str3dfsShareFieldSpecified = true;
            }
        }
        public bool isstr3dfsShareSet { get { return str3dfsShareFieldSpecified; } set { } }

        /// <summary>
        /// This is the only ulong field; it has id 4397412, in bucket 2. setFieldValue unboxes with
        /// (ulong), so a boxed long or int holding the same number throws InvalidCastException;
        /// callers must box a ulong. Its Fdef type code, 4, appears for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmBackupsetId
        {
            get
            {
                return this.vmBackupsetIdField;
            }
            set
            {
                this.vmBackupsetIdField = value;
                this.vmBackupsetIdFieldSpecified = true;
            }
        }
        public bool isvmBackupsetIdSet { get { return vmBackupsetIdFieldSpecified; } set { } }

        /// <summary>
        /// This uint attribute has id 202411, the smallest id in the class, in bucket 1.
        /// setFieldValue needs a boxed uint; for example (object)5 is a boxed int and fails, while
        /// (object)5u works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveCommCellId
        {
            get
            {
                return this.archiveCommCellIdField;
            }
            set
            {
                this.archiveCommCellIdField = value;
                this.archiveCommCellIdFieldSpecified = true;
            }
        }
        public bool isarchiveCommCellIdSet { get { return archiveCommCellIdFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 1166395 (bucket 5), one of five ids in that bucket
        /// alongside the two list fields failures and diskList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatacenterName
        {
            get
            {
                return this.strDatacenterNameField;
            }
            set
            {
                this.strDatacenterNameField = value;
                this.strDatacenterNameFieldSpecified = true;
            }
        }
        public bool isstrDatacenterNameSet { get { return strDatacenterNameFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 1077567, in bucket 7. That id differs from
        /// tdfsDiskNameIndexMap's 1107567 in only two digits and both fall in bucket 7, so copying
        /// either number into a switch needs care. No code here relates this value to totalExtents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentsRestored
        {
            get
            {
                return this.extentsRestoredField;
            }
            set
            {
                this.extentsRestoredField = value;
                this.extentsRestoredFieldSpecified = true;
            }
        }
        public bool isextentsRestoredSet { get { return extentsRestoredFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 2549267 (bucket 7). The getter and setter do nothing beyond
        /// reading the field and raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsDatastoreName
        {
            get
            {
                return this.str3dfsDatastoreNameField;
            }
            set
            {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }
        public bool isstr3dfsDatastoreNameSet { get { return str3dfsDatastoreNameFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 16292943 (bucket 3). It is a separate field from
        /// strVMCreatedGUID and strVMOriginalGUID; each has its own flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNewVMGuid
        {
            get
            {
                return this.strNewVMGuidField;
            }
            set
            {
                this.strNewVMGuidField = value;
                this.strNewVMGuidFieldSpecified = true;
            }
        }
        public bool isstrNewVMGuidSet { get { return strNewVMGuidFieldSpecified; } set { } }

        /// <summary>
        /// This uint attribute has id 6686557, in bucket 7. Like archiveCommCellId, it must be
        /// passed to setFieldValue as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tdfsShareId
        {
            get
            {
                return this.tdfsShareIdField;
            }
            set
            {
                this.tdfsShareIdField = value;
                this.tdfsShareIdFieldSpecified = true;
            }
        }
        public bool istdfsShareIdSet { get { return tdfsShareIdFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the scalar properties, this is an XML element with unqualified form, not an
        /// attribute. It has id 7592392 (bucket 2). getFieldValue replaces a null value with a new
        /// EventMessage and returns false even when the flag is true, which happens after an
        /// explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventMessage statusEvent
        {
            get
            {
                return this.statusEventField;
            }
            set
            {
                this.statusEventField = value;
                this.statusEventFieldSpecified = true;
            }
        }
        public bool isstatusEventSet { get { return statusEventFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 10881051 (bucket 1). The name is spelled exactly as
        /// "strVMOrignalName" in all the name strings below, and getNameToFieldId matches
        /// case-sensitively, so a caller using another spelling gets 0 instead of this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMOrignalName
        {
            get
            {
                return this.strVMOrignalNameField;
            }
            set
            {
                this.strVMOrignalNameField = value;
                this.strVMOrignalNameFieldSpecified = true;
            }
        }
        public bool isstrVMOrignalNameSet { get { return strVMOrignalNameFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 13084537; 13084537 % 10 = 7, so it sits in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strHost
        {
            get
            {
                return this.strHostField;
            }
            set
            {
                this.strHostField = value;
                this.strHostFieldSpecified = true;
            }
        }
        public bool isstrHostSet { get { return strHostFieldSpecified; } set { } }

        /// <summary>
        /// This uint attribute has id 2573081 (bucket 1). It is a separate field from
        /// vmArchiveFileID, which is a long with id 5784962; the two take different boxed types in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet { get { return archiveFileIdFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 3348599 (bucket 9). setFieldValue unboxes with (int), so a
        /// boxed long throws even for small values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        public bool isbrowseTimeSet { get { return browseTimeFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 12480506, in bucket 6, which holds five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archiveCreateJobId
        {
            get
            {
                return this.archiveCreateJobIdField;
            }
            set
            {
                this.archiveCreateJobIdField = value;
                this.archiveCreateJobIdFieldSpecified = true;
            }
        }
        public bool isarchiveCreateJobIdSet { get { return archiveCreateJobIdFieldSpecified; } set { } }

        /// <summary>
        /// This time-like value is declared uint rather than long, unlike backupStartTime,
        /// backupToTime and startTime. It has id 9354315 (bucket 5), and setFieldValue needs a
        /// boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveCreateTime
        {
            get
            {
                return this.archiveCreateTimeField;
            }
            set
            {
                this.archiveCreateTimeField = value;
                this.archiveCreateTimeFieldSpecified = true;
            }
        }
        public bool isarchiveCreateTimeSet { get { return archiveCreateTimeFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 6702369 (bucket 9). getFieldValue boxes a copy of the value,
        /// so changing the returned object cannot change this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobID
        {
            get
            {
                return this.vmJobIDField;
            }
            set
            {
                this.vmJobIDField = value;
                this.vmJobIDFieldSpecified = true;
            }
        }
        public bool isvmJobIDSet { get { return vmJobIDFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 14455702, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuestOsName
        {
            get
            {
                return this.strGuestOsNameField;
            }
            set
            {
                this.strGuestOsNameField = value;
                this.strGuestOsNameFieldSpecified = true;
            }
        }
        public bool isstrGuestOsNameSet { get { return strGuestOsNameFieldSpecified; } set { } }

        /// <summary>
        /// This is an XML element with unqualified form and id 11050723 (bucket 3). getFieldValue
        /// returns a new, unstored VMReplicationInfo with false when the field is null, so changes
        /// made to that substitute never reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMReplicationInfo vmReplicationInfo
        {
            get
            {
                return this.vmReplicationInfoField;
            }
            set
            {
                this.vmReplicationInfoField = value;
                this.vmReplicationInfoFieldSpecified = true;
            }
        }
        public bool isvmReplicationInfoSet { get { return vmReplicationInfoFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 3048674 (bucket 4). No path checks or normalisation happen
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRestorePath
        {
            get
            {
                return this.strRestorePathField;
            }
            set
            {
                this.strRestorePathField = value;
                this.strRestorePathFieldSpecified = true;
            }
        }
        public bool isstrRestorePathSet { get { return strRestorePathFieldSpecified; } set { } }
        
        /// <summary>
        /// This int attribute has id 3368167 (bucket 7). Its Fdef uses type code 1, as appId,
        /// browseTime and the other int fields do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet { get { return snapEngineIdFieldSpecified; } set { } }

        /// <summary>
        /// This bool attribute has id 6142857 (bucket 7). An unassigned false and an assigned false
        /// read the same, so only the flag separates them; setFieldValue needs a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticRestore
        {
            get
            {
                return this.syntheticRestoreField;
            }
            set
            {
                this.syntheticRestoreField = value;
                this.syntheticRestoreFieldSpecified = true;
            }
        }
        public bool issyntheticRestoreSet { get { return syntheticRestoreFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 7398824, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMSourcePath
        {
            get
            {
                return this.strVMSourcePathField;
            }
            set
            {
                this.strVMSourcePathField = value;
                this.strVMSourcePathFieldSpecified = true;
            }
        }
        public bool isstrVMSourcePathSet { get { return strVMSourcePathFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 1411663 (1411663 % 10 = 3, bucket 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 5784962 (bucket 2). It is distinct from the uint
        /// archiveFileId; the two are never linked by this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmArchiveFileID
        {
            get
            {
                return this.vmArchiveFileIDField;
            }
            set
            {
                this.vmArchiveFileIDField = value;
                this.vmArchiveFileIDFieldSpecified = true;
            }
        }
        public bool isvmArchiveFileIDSet { get { return vmArchiveFileIDFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 4111075 (bucket 5), although it holds a string rather than
        /// a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strProjectId
        {
            get
            {
                return this.strProjectIdField;
            }
            set
            {
                this.strProjectIdField = value;
                this.strProjectIdFieldSpecified = true;
            }
        }
        public bool isstrProjectIdSet { get { return strProjectIdFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 16581149 (bucket 9). clientId is a separate int field with id
        /// 2438726 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        public bool isvmClientIdSet { get { return vmClientIdFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 12336991 (bucket 1). Any int, including negative values, is
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 4327713 (bucket 3). Nothing here keeps it in any relation to
        /// other counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRestored
        {
            get
            {
                return this.bytesRestoredField;
            }
            set
            {
                this.bytesRestoredField = value;
                this.bytesRestoredFieldSpecified = true;
            }
        }
        public bool isbytesRestoredSet { get { return bytesRestoredFieldSpecified; } set { } }

        /// <summary>
        /// This list is written as repeated "failures" elements with a ListAttribute, and has id
        /// 4849705 (bucket 5). The setter stores the caller's list reference, not a copy, so later
        /// changes through that reference show up here. getFieldValue turns null into a new empty
        /// list and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }
        public bool isfailuresSet { get { return failuresFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 2438726, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 12358104 (bucket 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsAccessPath
        {
            get
            {
                return this.str3dfsAccessPathField;
            }
            set
            {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }
        public bool isstr3dfsAccessPathSet { get { return str3dfsAccessPathFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 12192478, which ends in 8. Bucket 8 holds only this id and
        /// bSnapRestore's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReplicationProp
        {
            get
            {
                return this.strReplicationPropField;
            }
            set
            {
                this.strReplicationPropField = value;
                this.strReplicationPropFieldSpecified = true;
            }
        }
        public bool isstrReplicationPropSet { get { return strReplicationPropFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 7968157 (bucket 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSubclientGUID
        {
            get
            {
                return this.vmSubclientGUIDField;
            }
            set
            {
                this.vmSubclientGUIDField = value;
                this.vmSubclientGUIDFieldSpecified = true;
            }
        }
        public bool isvmSubclientGUIDSet { get { return vmSubclientGUIDFieldSpecified; } set { } }

        /// <summary>
        /// This bool attribute has id 6987279 (bucket 9). Reading it before assignment gives false
        /// with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restart
        {
            get
            {
                return this.restartField;
            }
            set
            {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        public bool isrestartSet { get { return restartFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 4353701 (bucket 1). No code here relates it to
        /// extentsRestored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalExtents
        {
            get
            {
                return this.totalExtentsField;
            }
            set
            {
                this.totalExtentsField = value;
                this.totalExtentsFieldSpecified = true;
            }
        }
        public bool istotalExtentsSet { get { return totalExtentsFieldSpecified; } set { } }

        /// <summary>
        /// This bool attribute has id 13302178, the second of the two ids in bucket 8.
        /// setFieldValue needs a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSnapRestore
        {
            get
            {
                return this.bSnapRestoreField;
            }
            set
            {
                this.bSnapRestoreField = value;
                this.bSnapRestoreFieldSpecified = true;
            }
        }
        public bool isbSnapRestoreSet { get { return bSnapRestoreFieldSpecified; } set { } }

        /// <summary>
        /// This uint attribute has id 3478744 (bucket 4) and needs a boxed uint in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveGroupId
        {
            get
            {
                return this.archiveGroupIdField;
            }
            set
            {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }
        public bool isarchiveGroupIdSet { get { return archiveGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 15211141 (bucket 1). It is distinct from the int appId, so
        /// code that treats them as one would unbox the wrong type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmAppID
        {
            get
            {
                return this.vmAppIDField;
            }
            set
            {
                this.vmAppIDField = value;
                this.vmAppIDFieldSpecified = true;
            }
        }
        public bool isvmAppIDSet { get { return vmAppIDFieldSpecified; } set { } }

        /// <summary>
        /// This bool attribute has id 6302607 (bucket 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool securityOpsEnabled
        {
            get
            {
                return this.securityOpsEnabledField;
            }
            set
            {
                this.securityOpsEnabledField = value;
                this.securityOpsEnabledFieldSpecified = true;
            }
        }
        public bool issecurityOpsEnabledSet { get { return securityOpsEnabledFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 5867433 (bucket 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMCreatedGUID
        {
            get
            {
                return this.strVMCreatedGUIDField;
            }
            set
            {
                this.strVMCreatedGUIDField = value;
                this.strVMCreatedGUIDFieldSpecified = true;
            }
        }
        public bool isstrVMCreatedGUIDSet { get { return strVMCreatedGUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// This list is written as repeated "diskList" elements and has id 11082715 (bucket 5).
        /// getElementInstance returns a new vmDisk for this id. The list holds a reference to the
        /// caller's list, and nothing ties its count to numDisks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }
        public bool isdiskListSet { get { return diskListFieldSpecified; } set { } }
        
        /// <summary>
        /// This string attribute has id 12814256 (bucket 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsMediaAgent
        {
            get
            {
                return this.str3dfsMediaAgentField;
            }
            set
            {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }
        public bool isstr3dfsMediaAgentSet { get { return str3dfsMediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// This long attribute has id 9445731 (bucket 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long securityScanRefTime
        {
            get
            {
                return this.securityScanRefTimeField;
            }
            set
            {
                this.securityScanRefTimeField = value;
                this.securityScanRefTimeFieldSpecified = true;
            }
        }
        public bool issecurityScanRefTimeSet { get { return securityScanRefTimeFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 12333641 (bucket 1). It is the last of the nine bucket-1 ids
        /// in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transportModeUsed
        {
            get
            {
                return this.transportModeUsedField;
            }
            set
            {
                this.transportModeUsedField = value;
                this.transportModeUsedFieldSpecified = true;
            }
        }
        public bool istransportModeUsedSet { get { return transportModeUsedFieldSpecified; } set { } }

        /// <summary>
        /// This int attribute has id 15355536 (bucket 6). Assigning it does not resize diskList,
        /// and assigning diskList does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDisks
        {
            get
            {
                return this.numDisksField;
            }
            set
            {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }
        public bool isnumDisksSet { get { return numDisksFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 16655872, the largest id in the class, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strIntegritySnapshot
        {
            get
            {
                return this.strIntegritySnapshotField;
            }
            set
            {
                this.strIntegritySnapshotField = value;
                this.strIntegritySnapshotFieldSpecified = true;
            }
        }
        public bool isstrIntegritySnapshotSet { get { return strIntegritySnapshotFieldSpecified; } set { } }

        /// <summary>
        /// This string attribute has id 10262626 (bucket 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentUsed
        {
            get
            {
                return this.agentUsedField;
            }
            set
            {
                this.agentUsedField = value;
                this.agentUsedFieldSpecified = true;
            }
        }
        public bool isagentUsedSet { get { return agentUsedFieldSpecified; } set { } }

        /// <summary>
        /// This list is written as repeated "tdfsDiskNameIndexMap" elements and has id 1107567
        /// (bucket 7), the only list outside bucket 5. getElementInstance returns a new NameValue
        /// for it, just as it does for failures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tdfsDiskNameIndexMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> tdfsDiskNameIndexMap
        {
            get
            {
                return this.tdfsDiskNameIndexMapField;
            }
            set
            {
                this.tdfsDiskNameIndexMapField = value;
                this.tdfsDiskNameIndexMapFieldSpecified = true;
            }
        }
        public bool istdfsDiskNameIndexMapSet { get { return tdfsDiskNameIndexMapFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Callers get a distinct object each time, so comparing two results by reference
        /// gives false.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("VMRestoreCtx", "VirtualServerDataContract", 441889488);
            return cdef;
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its flag. Value types are boxed copies, and
        /// strings and objects are the stored references. Example: fieldId 4397412 gives 4397412 %
        /// 10 = 2, the inner switch matches it, fieldValue becomes the boxed vmBackupsetId, and the
        /// method returns vmBackupsetIdFieldSpecified. An id that matches no case leaves fieldValue
        /// as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id such as -13 gives -3. That
            // matches none of the cases 0 to 9 and goes straight to return false.
            switch(fieldId % 10)
            {

case 0:
   switch (fieldId)
   {
       case 10053900:
          fieldValue = idxMetadata;
          // The result is the flag, not a null check, so an explicitly assigned null string
          // returns true here.
          return idxMetadataFieldSpecified;
    }
// Reached when the last digit is 0 but the id is not 10053900, for example 0 from an unknown name;
// control then goes to the final return false.
break;
case 1:
   switch (fieldId)
   {
       case 6088651:
          fieldValue = strVMCreatedName;
          return strVMCreatedNameFieldSpecified;
       case 202411:
          fieldValue = archiveCommCellId;
          return archiveCommCellIdFieldSpecified;
       case 10881051:
          fieldValue = strVMOrignalName;
          return strVMOrignalNameFieldSpecified;
       case 2573081:
          fieldValue = archiveFileId;
          return archiveFileIdFieldSpecified;
       case 12336991:
          fieldValue = copyPrecedence;
          return copyPrecedenceFieldSpecified;
       case 4353701:
          fieldValue = totalExtents;
          return totalExtentsFieldSpecified;
       case 15211141:
          fieldValue = vmAppID;
          return vmAppIDFieldSpecified;
       case 9445731:
          fieldValue = securityScanRefTime;
          return securityScanRefTimeFieldSpecified;
       case 12333641:
          fieldValue = transportModeUsed;
          // The nine cases here cover every id ending in 1; each returns before the break.
          return transportModeUsedFieldSpecified;
    }
break;
case 2:
   switch (fieldId)
   {
       case 3891362:
          fieldValue = strVMOriginalGUID;
          return strVMOriginalGUIDFieldSpecified;
       case 4397412:
          fieldValue = vmBackupsetId;
          return vmBackupsetIdFieldSpecified;
       case 7592392:
          fieldValue = statusEvent;
          // A null object here becomes a new EventMessage so the caller never receives null. The
          // substitute is not stored back into statusEventField.
          if (fieldValue == null)
          {
              fieldValue = new EventMessage();
              // This returns false even if the flag is true, which happens after statusEvent was
              // explicitly set to null; the caller sees an empty instance marked unassigned.
              return false;
          }
          return statusEventFieldSpecified;
       case 14455702:
          fieldValue = strGuestOsName;
          return strGuestOsNameFieldSpecified;
       case 5784962:
          fieldValue = vmArchiveFileID;
          return vmArchiveFileIDFieldSpecified;
       case 16655872:
          fieldValue = strIntegritySnapshot;
          return strIntegritySnapshotFieldSpecified;
    }
break;
case 3:
   switch (fieldId)
   {
       case 2918063:
          fieldValue = restoreMediaAgent;
          return restoreMediaAgentFieldSpecified;
       case 3192353:
          fieldValue = strVMBackupsetGUID;
          return strVMBackupsetGUIDFieldSpecified;
       case 11512253:
          fieldValue = strFailureReason;
          return strFailureReasonFieldSpecified;
       case 16292943:
          fieldValue = strNewVMGuid;
          return strNewVMGuidFieldSpecified;
       case 11050723:
          fieldValue = vmReplicationInfo;
          if (fieldValue == null)
          {
              fieldValue = new VMReplicationInfo();
              return false;
          }
          // Reached only when the object is non-null, so the result is the flag as assigned.
          return vmReplicationInfoFieldSpecified;
       case 1411663:
          fieldValue = startTime;
          return startTimeFieldSpecified;
       case 4327713:
          fieldValue = bytesRestored;
          return bytesRestoredFieldSpecified;
       case 5867433:
          fieldValue = strVMCreatedGUID;
          return strVMCreatedGUIDFieldSpecified;
    }
break;
case 4:
   switch (fieldId)
   {
       case 9142044:
          fieldValue = appId;
          return appIdFieldSpecified;
       case 15247434:
          fieldValue = backupToTime;
          return backupToTimeFieldSpecified;
       case 7706704:
          fieldValue = str3dfsShare;
          return str3dfsShareFieldSpecified;
       case 3048674:
          fieldValue = strRestorePath;
          return strRestorePathFieldSpecified;
       case 7398824:
          fieldValue = strVMSourcePath;
          return strVMSourcePathFieldSpecified;
       case 12358104:
          fieldValue = str3dfsAccessPath;
          return str3dfsAccessPathFieldSpecified;
       case 3478744:
          fieldValue = archiveGroupId;
          return archiveGroupIdFieldSpecified;
    }
break;
case 5:
   switch (fieldId)
   {
       case 1166395:
          fieldValue = strDatacenterName;
          return strDatacenterNameFieldSpecified;
       case 9354315:
          fieldValue = archiveCreateTime;
          return archiveCreateTimeFieldSpecified;
       case 4111075:
          fieldValue = strProjectId;
          return strProjectIdFieldSpecified;
       case 4849705:
          fieldValue = failures;
          if (fieldValue == null)
          {
              // The empty list is built for the caller only; adding items to it changes nothing
              // here and leaves failuresFieldSpecified as it was.
              fieldValue = new List<CvEntitiesDataContract.NameValue>();
              return false;
          }
          return failuresFieldSpecified;
       case 11082715:
          fieldValue = diskList;
          if (fieldValue == null)
          {
              // This matches the failures case: a null list becomes a new empty List of vmDisk,
              // and false is returned without storing it.
              fieldValue = new List<vmDisk>();
              return false;
          }
          return diskListFieldSpecified;
    }
break;
case 6:
   switch (fieldId)
   {
       case 12480506:
          fieldValue = archiveCreateJobId;
          return archiveCreateJobIdFieldSpecified;
       case 2438726:
          fieldValue = clientId;
          return clientIdFieldSpecified;
       case 12814256:
          fieldValue = str3dfsMediaAgent;
          return str3dfsMediaAgentFieldSpecified;
       case 15355536:
          fieldValue = numDisks;
          return numDisksFieldSpecified;
       case 10262626:
          fieldValue = agentUsed;
          return agentUsedFieldSpecified;
    }
break;
case 7:
   switch (fieldId)
   {
       case 2898747:
          fieldValue = strRelocateTask;
          return strRelocateTaskFieldSpecified;
       case 13927887:
          fieldValue = strSnapshotCleanup;
          return strSnapshotCleanupFieldSpecified;
       case 1077567:
          fieldValue = extentsRestored;
          return extentsRestoredFieldSpecified;
       case 2549267:
          fieldValue = str3dfsDatastoreName;
          return str3dfsDatastoreNameFieldSpecified;
       case 6686557:
          fieldValue = tdfsShareId;
          return tdfsShareIdFieldSpecified;
       case 13084537:
          fieldValue = strHost;
          return strHostFieldSpecified;
       case 3368167:
          fieldValue = snapEngineId;
          return snapEngineIdFieldSpecified;
       case 6142857:
          fieldValue = syntheticRestore;
          return syntheticRestoreFieldSpecified;
       case 7968157:
          fieldValue = vmSubclientGUID;
          return vmSubclientGUIDFieldSpecified;
       case 6302607:
          fieldValue = securityOpsEnabled;
          return securityOpsEnabledFieldSpecified;
       case 1107567:
          fieldValue = tdfsDiskNameIndexMap;
          if (fieldValue == null)
          {
              // This is the third list handled this way; the substitute is not kept, and the call
              // reports false.
              fieldValue = new List<CvEntitiesDataContract.NameValue>();
              return false;
          }
          return tdfsDiskNameIndexMapFieldSpecified;
    }
break;
case 8:
   switch (fieldId)
   {
       case 12192478:
          fieldValue = strReplicationProp;
          return strReplicationPropFieldSpecified;
       case 13302178:
          fieldValue = bSnapRestore;
          return bSnapRestoreFieldSpecified;
    }
break;
case 9:
   switch (fieldId)
   {
       case 2264749:
          fieldValue = backupStartTime;
          return backupStartTimeFieldSpecified;
       case 9094289:
          fieldValue = state;
          return stateFieldSpecified;
       case 3348599:
          fieldValue = browseTime;
          return browseTimeFieldSpecified;
       case 6702369:
          fieldValue = vmJobID;
          return vmJobIDFieldSpecified;
       case 16581149:
          fieldValue = vmClientId;
          return vmClientIdFieldSpecified;
       case 6987279:
          fieldValue = restart;
          return restartFieldSpecified;
    }
break;
            }
            // This is the common exit for an id whose bucket has no matching case; fieldValue is
            // untouched because no branch on this path assigns it.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful call also raises that
        /// field's flag. Each cast needs exactly the declared type. A boxed value of another
        /// numeric type throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException on unboxing. An id with no matching case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same two-level dispatch as getFieldValue, so a field added there has
            // to be added here under the same bucket.
            switch(fieldId % 10)
            {

case 0:
   switch (fieldId)
   {
       case 10053900:
          // A null string passes the cast and is stored, with the flag raised.
          idxMetadata = (string) fieldValue;
          break;
    }
break;
case 1:
   switch (fieldId)
   {
       case 6088651:
          strVMCreatedName = (string) fieldValue;
          break;
       case 202411:
          // This is an unboxing cast, so only a boxed uint works: (object)7u succeeds, while
          // (object)7, a boxed int, throws InvalidCastException.
          archiveCommCellId = (uint) fieldValue;
          break;
       case 10881051:
          strVMOrignalName = (string) fieldValue;
          break;
       case 2573081:
          archiveFileId = (uint) fieldValue;
          break;
       case 12336991:
          // int fields such as this one reject a boxed long or uint.
          copyPrecedence = (int) fieldValue;
          break;
       case 4353701:
          totalExtents = (long) fieldValue;
          break;
       case 15211141:
          vmAppID = (long) fieldValue;
          break;
       case 9445731:
          securityScanRefTime = (long) fieldValue;
          break;
       case 12333641:
          transportModeUsed = (int) fieldValue;
          break;
    }
break;
case 2:
   switch (fieldId)
   {
       case 3891362:
          strVMOriginalGUID = (string) fieldValue;
          break;
       case 4397412:
          // Only a boxed ulong unboxes here; a boxed long of the same value throws.
          vmBackupsetId = (ulong) fieldValue;
          break;
       case 7592392:
          // This is a reference cast: null is accepted and stored with the flag raised, and an
          // object of an unrelated type throws InvalidCastException.
          statusEvent = (EventMessage) fieldValue;
          break;
       case 14455702:
          strGuestOsName = (string) fieldValue;
          break;
       case 5784962:
          vmArchiveFileID = (long) fieldValue;
          break;
       case 16655872:
          strIntegritySnapshot = (string) fieldValue;
          break;
    }
break;
case 3:
   switch (fieldId)
   {
       case 2918063:
          restoreMediaAgent = (string) fieldValue;
          break;
       case 3192353:
          strVMBackupsetGUID = (string) fieldValue;
          break;
       case 11512253:
          strFailureReason = (string) fieldValue;
          break;
       case 16292943:
          strNewVMGuid = (string) fieldValue;
          break;
       case 11050723:
          // The same reference-cast rules apply as for statusEvent: null is stored and marks the
          // field specified.
          vmReplicationInfo = (VMReplicationInfo) fieldValue;
          break;
       case 1411663:
          startTime = (long) fieldValue;
          break;
       case 4327713:
          bytesRestored = (long) fieldValue;
          break;
       case 5867433:
          strVMCreatedGUID = (string) fieldValue;
          break;
    }
break;
case 4:
   switch (fieldId)
   {
       case 9142044:
          appId = (int) fieldValue;
          break;
       case 15247434:
          backupToTime = (long) fieldValue;
          break;
       case 7706704:
          str3dfsShare = (string) fieldValue;
          break;
       case 3048674:
          strRestorePath = (string) fieldValue;
          break;
       case 7398824:
          strVMSourcePath = (string) fieldValue;
          break;
       case 12358104:
          str3dfsAccessPath = (string) fieldValue;
          break;
       case 3478744:
          archiveGroupId = (uint) fieldValue;
          break;
    }
break;
case 5:
   switch (fieldId)
   {
       case 1166395:
          strDatacenterName = (string) fieldValue;
          break;
       case 9354315:
          archiveCreateTime = (uint) fieldValue;
          break;
       case 4111075:
          strProjectId = (string) fieldValue;
          break;
       case 4849705:
          // The object must be a List of NameValue; the reference is stored as is, so the caller
          // and this object then share one list.
          failures = (List<CvEntitiesDataContract.NameValue>) fieldValue;
          break;
       case 11082715:
          // A List of vmDisk is expected here; another element type fails the cast.
          diskList = (List<vmDisk>) fieldValue;
          break;
    }
break;
case 6:
   switch (fieldId)
   {
       case 12480506:
          archiveCreateJobId = (long) fieldValue;
          break;
       case 2438726:
          clientId = (int) fieldValue;
          break;
       case 12814256:
          str3dfsMediaAgent = (string) fieldValue;
          break;
       case 15355536:
          numDisks = (int) fieldValue;
          break;
       case 10262626:
          agentUsed = (string) fieldValue;
          break;
    }
break;
case 7:
   switch (fieldId)
   {
       case 2898747:
          strRelocateTask = (string) fieldValue;
          break;
       case 13927887:
          strSnapshotCleanup = (string) fieldValue;
          break;
       case 1077567:
          extentsRestored = (long) fieldValue;
          break;
       case 2549267:
          str3dfsDatastoreName = (string) fieldValue;
          break;
       case 6686557:
          tdfsShareId = (uint) fieldValue;
          break;
       case 13084537:
          strHost = (string) fieldValue;
          break;
       case 3368167:
          snapEngineId = (int) fieldValue;
          break;
       case 6142857:
          syntheticRestore = (bool) fieldValue;
          break;
       case 7968157:
          vmSubclientGUID = (string) fieldValue;
          break;
       case 6302607:
          securityOpsEnabled = (bool) fieldValue;
          break;
       case 1107567:
          // This uses the same cast and sharing rules as failures, under bucket 7.
          tdfsDiskNameIndexMap = (List<CvEntitiesDataContract.NameValue>) fieldValue;
          break;
    }
break;
case 8:
   switch (fieldId)
   {
       case 12192478:
          strReplicationProp = (string) fieldValue;
          break;
       case 13302178:
          // bool fields accept only a boxed bool, and null throws.
          bSnapRestore = (bool) fieldValue;
          break;
    }
break;
case 9:
   switch (fieldId)
   {
       case 2264749:
          backupStartTime = (long) fieldValue;
          break;
       case 9094289:
          // The value must unbox to VMRestoreState; null throws NullReferenceException.
          state = (VMRestoreState) fieldValue;
          break;
       case 3348599:
          browseTime = (int) fieldValue;
          break;
       case 6702369:
          vmJobID = (long) fieldValue;
          break;
       case 16581149:
          vmClientId = (int) fieldValue;
          break;
       case 6987279:
          restart = (bool) fieldValue;
          break;
    }
break;

            }
        }

        /// <summary>
        /// Returns a new, unpopulated item of a list field's element type. Only the three list ids
        /// produce anything; every other id, including the single-object fields statusEvent and
        /// vmReplicationInfo, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only buckets 5 and 7 contain list ids, so other remainders skip straight to return
            // null.
            switch(fieldId % 10)
            {

case 5:
   switch (fieldId)
   {
       case 4849705:
           // A new NameValue is returned on each call; failures and tdfsDiskNameIndexMap share
           // this element type.
           return new CvEntitiesDataContract.NameValue();
       case 11082715:
           // Example: getNameToFieldId("diskList") gives 11082715, 11082715 % 10 = 5, and this
           // branch returns a new vmDisk.
           return new vmDisk();
    }
break;
case 7:
   switch (fieldId)
   {
       case 1107567:
           return new CvEntitiesDataContract.NameValue();
    }
break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Example:
        /// "bytesRestored" returns 4327713, and "BytesRestored" matches nothing. A null or unknown
        /// name falls past every case and returns 0, which is not the id of any field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
case "restoreMediaAgent":
           return 2918063;
case "backupStartTime":
           return 2264749;
case "strVMBackupsetGUID":
           return 3192353;
case "strFailureReason":
           return 11512253;
case "idxMetadata":
           return 10053900;
case "strVMCreatedName":
           return 6088651;
case "strRelocateTask":
           return 2898747;
case "appId":
           return 9142044;
case "strVMOriginalGUID":
           return 3891362;
case "strSnapshotCleanup":
           return 13927887;
case "state":
           return 9094289;
case "backupToTime":
           return 15247434;
case "str3dfsShare":
           return 7706704;
case "vmBackupsetId":
           return 4397412;
case "archiveCommCellId":
           return 202411;
case "strDatacenterName":
           return 1166395;
case "extentsRestored":
           return 1077567;
case "str3dfsDatastoreName":
           return 2549267;
case "strNewVMGuid":
           return 16292943;
case "tdfsShareId":
           return 6686557;
case "statusEvent":
           return 7592392;
case "strVMOrignalName":
           return 10881051;
case "strHost":
           return 13084537;
case "archiveFileId":
           return 2573081;
case "browseTime":
           return 3348599;
case "archiveCreateJobId":
           return 12480506;
case "archiveCreateTime":
           return 9354315;
case "vmJobID":
           return 6702369;
case "strGuestOsName":
           return 14455702;
case "vmReplicationInfo":
           return 11050723;
case "strRestorePath":
           return 3048674;
case "snapEngineId":
           return 3368167;
case "syntheticRestore":
           return 6142857;
case "strVMSourcePath":
           return 7398824;
case "startTime":
           return 1411663;
case "vmArchiveFileID":
           return 5784962;
case "strProjectId":
           return 4111075;
case "vmClientId":
           return 16581149;
case "copyPrecedence":
           return 12336991;
case "bytesRestored":
           return 4327713;
case "failures":
           return 4849705;
case "clientId":
           return 2438726;
case "str3dfsAccessPath":
           return 12358104;
case "strReplicationProp":
           return 12192478;
case "vmSubclientGUID":
           return 7968157;
case "restart":
           return 6987279;
case "totalExtents":
           return 4353701;
case "bSnapRestore":
           return 13302178;
case "archiveGroupId":
           return 3478744;
case "vmAppID":
           return 15211141;
case "securityOpsEnabled":
           return 6302607;
case "strVMCreatedGUID":
           return 5867433;
case "diskList":
           return 11082715;
case "str3dfsMediaAgent":
           return 12814256;
case "securityScanRefTime":
           return 9445731;
case "transportModeUsed":
           return 12333641;
case "numDisks":
           return 15355536;
case "strIntegritySnapshot":
           return 16655872;
case "agentUsed":
           return 10262626;
case "tdfsDiskNameIndexMap":
           return 1107567;

            }
            // 0 is what the id-keyed methods see for an unknown name. It lands in bucket 0,
            // matches no case, and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name string, a type code, the id itself and two
        /// booleans. The fourth argument is true only for failures, diskList and
        /// tdfsDiskNameIndexMap, and the fifth only for state. An unknown id returns null. Each
        /// result has to agree with the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This uses the same bucket scheme as the other id-keyed methods; a missing case here
            // returns null while getFieldValue might still find the field.
            switch(fieldId % 10)
            {

case 0:
   switch (fieldId)
   {
        case 10053900:
           // The name string is what getNameToFieldId matches, so the two must stay identical.
           return new XmlManagedMsg.Fdef("idxMetadata", (XmlManagedMsg.PrimitiveType) 8, 10053900, false, false);
    }
break;
case 1:
   switch (fieldId)
   {
        case 6088651:
           return new XmlManagedMsg.Fdef("strVMCreatedName", (XmlManagedMsg.PrimitiveType) 8, 6088651, false, false);
        case 202411:
           return new XmlManagedMsg.Fdef("archiveCommCellId", (XmlManagedMsg.PrimitiveType) 2, 202411, false, false);
        case 10881051:
           return new XmlManagedMsg.Fdef("strVMOrignalName", (XmlManagedMsg.PrimitiveType) 8, 10881051, false, false);
        case 2573081:
           return new XmlManagedMsg.Fdef("archiveFileId", (XmlManagedMsg.PrimitiveType) 2, 2573081, false, false);
        case 12336991:
           return new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType) 1, 12336991, false, false);
        case 4353701:
           return new XmlManagedMsg.Fdef("totalExtents", (XmlManagedMsg.PrimitiveType) 5, 4353701, false, false);
        case 15211141:
           return new XmlManagedMsg.Fdef("vmAppID", (XmlManagedMsg.PrimitiveType) 5, 15211141, false, false);
        case 9445731:
           return new XmlManagedMsg.Fdef("securityScanRefTime", (XmlManagedMsg.PrimitiveType) 5, 9445731, false, false);
        case 12333641:
           return new XmlManagedMsg.Fdef("transportModeUsed", (XmlManagedMsg.PrimitiveType) 1, 12333641, false, false);
    }
break;
case 2:
   switch (fieldId)
   {
        case 3891362:
           return new XmlManagedMsg.Fdef("strVMOriginalGUID", (XmlManagedMsg.PrimitiveType) 8, 3891362, false, false);
        case 4397412:
           return new XmlManagedMsg.Fdef("vmBackupsetId", (XmlManagedMsg.PrimitiveType) 4, 4397412, false, false);
        case 7592392:
           // statusEvent uses type code 13, which it shares with vmReplicationInfo and the three
           // lists, but its fourth argument is false.
           return new XmlManagedMsg.Fdef("statusEvent", (XmlManagedMsg.PrimitiveType) 13, 7592392, false, false);
        case 14455702:
           return new XmlManagedMsg.Fdef("strGuestOsName", (XmlManagedMsg.PrimitiveType) 8, 14455702, false, false);
        case 5784962:
           return new XmlManagedMsg.Fdef("vmArchiveFileID", (XmlManagedMsg.PrimitiveType) 5, 5784962, false, false);
        case 16655872:
           return new XmlManagedMsg.Fdef("strIntegritySnapshot", (XmlManagedMsg.PrimitiveType) 8, 16655872, false, false);
    }
break;
case 3:
   switch (fieldId)
   {
        case 2918063:
           return new XmlManagedMsg.Fdef("restoreMediaAgent", (XmlManagedMsg.PrimitiveType) 8, 2918063, false, false);
        case 3192353:
           return new XmlManagedMsg.Fdef("strVMBackupsetGUID", (XmlManagedMsg.PrimitiveType) 8, 3192353, false, false);
        case 11512253:
           return new XmlManagedMsg.Fdef("strFailureReason", (XmlManagedMsg.PrimitiveType) 8, 11512253, false, false);
        case 16292943:
           return new XmlManagedMsg.Fdef("strNewVMGuid", (XmlManagedMsg.PrimitiveType) 8, 16292943, false, false);
        case 11050723:
           return new XmlManagedMsg.Fdef("vmReplicationInfo", (XmlManagedMsg.PrimitiveType) 13, 11050723, false, false);
        case 1411663:
           return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 5, 1411663, false, false);
        case 4327713:
           return new XmlManagedMsg.Fdef("bytesRestored", (XmlManagedMsg.PrimitiveType) 5, 4327713, false, false);
        case 5867433:
           return new XmlManagedMsg.Fdef("strVMCreatedGUID", (XmlManagedMsg.PrimitiveType) 8, 5867433, false, false);
    }
break;
case 4:
   switch (fieldId)
   {
        case 9142044:
           return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType) 1, 9142044, false, false);
        case 15247434:
           return new XmlManagedMsg.Fdef("backupToTime", (XmlManagedMsg.PrimitiveType) 5, 15247434, false, false);
        case 7706704:
           return new XmlManagedMsg.Fdef("str3dfsShare", (XmlManagedMsg.PrimitiveType) 8, 7706704, false, false);
        case 3048674:
           return new XmlManagedMsg.Fdef("strRestorePath", (XmlManagedMsg.PrimitiveType) 8, 3048674, false, false);
        case 7398824:
           return new XmlManagedMsg.Fdef("strVMSourcePath", (XmlManagedMsg.PrimitiveType) 8, 7398824, false, false);
        case 12358104:
           return new XmlManagedMsg.Fdef("str3dfsAccessPath", (XmlManagedMsg.PrimitiveType) 8, 12358104, false, false);
        case 3478744:
           return new XmlManagedMsg.Fdef("archiveGroupId", (XmlManagedMsg.PrimitiveType) 2, 3478744, false, false);
    }
break;
case 5:
   switch (fieldId)
   {
        case 1166395:
           return new XmlManagedMsg.Fdef("strDatacenterName", (XmlManagedMsg.PrimitiveType) 8, 1166395, false, false);
        case 9354315:
           return new XmlManagedMsg.Fdef("archiveCreateTime", (XmlManagedMsg.PrimitiveType) 2, 9354315, false, false);
        case 4111075:
           return new XmlManagedMsg.Fdef("strProjectId", (XmlManagedMsg.PrimitiveType) 8, 4111075, false, false);
        case 4849705:
           // The fourth argument is true here, one of the three list ids.
           return new XmlManagedMsg.Fdef("failures", (XmlManagedMsg.PrimitiveType) 13, 4849705, true, false);
        case 11082715:
           return new XmlManagedMsg.Fdef("diskList", (XmlManagedMsg.PrimitiveType) 13, 11082715, true, false);
    }
break;
case 6:
   switch (fieldId)
   {
        case 12480506:
           return new XmlManagedMsg.Fdef("archiveCreateJobId", (XmlManagedMsg.PrimitiveType) 5, 12480506, false, false);
        case 2438726:
           return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType) 1, 2438726, false, false);
        case 12814256:
           return new XmlManagedMsg.Fdef("str3dfsMediaAgent", (XmlManagedMsg.PrimitiveType) 8, 12814256, false, false);
        case 15355536:
           return new XmlManagedMsg.Fdef("numDisks", (XmlManagedMsg.PrimitiveType) 1, 15355536, false, false);
        case 10262626:
           return new XmlManagedMsg.Fdef("agentUsed", (XmlManagedMsg.PrimitiveType) 8, 10262626, false, false);
    }
break;
case 7:
   switch (fieldId)
   {
        case 2898747:
           return new XmlManagedMsg.Fdef("strRelocateTask", (XmlManagedMsg.PrimitiveType) 8, 2898747, false, false);
        case 13927887:
           return new XmlManagedMsg.Fdef("strSnapshotCleanup", (XmlManagedMsg.PrimitiveType) 8, 13927887, false, false);
        case 1077567:
           return new XmlManagedMsg.Fdef("extentsRestored", (XmlManagedMsg.PrimitiveType) 5, 1077567, false, false);
        case 2549267:
           return new XmlManagedMsg.Fdef("str3dfsDatastoreName", (XmlManagedMsg.PrimitiveType) 8, 2549267, false, false);
        case 6686557:
           return new XmlManagedMsg.Fdef("tdfsShareId", (XmlManagedMsg.PrimitiveType) 2, 6686557, false, false);
        case 13084537:
           return new XmlManagedMsg.Fdef("strHost", (XmlManagedMsg.PrimitiveType) 8, 13084537, false, false);
        case 3368167:
           return new XmlManagedMsg.Fdef("snapEngineId", (XmlManagedMsg.PrimitiveType) 1, 3368167, false, false);
        case 6142857:
           return new XmlManagedMsg.Fdef("syntheticRestore", (XmlManagedMsg.PrimitiveType) 11, 6142857, false, false);
        case 7968157:
           return new XmlManagedMsg.Fdef("vmSubclientGUID", (XmlManagedMsg.PrimitiveType) 8, 7968157, false, false);
        case 6302607:
           return new XmlManagedMsg.Fdef("securityOpsEnabled", (XmlManagedMsg.PrimitiveType) 11, 6302607, false, false);
        case 1107567:
           return new XmlManagedMsg.Fdef("tdfsDiskNameIndexMap", (XmlManagedMsg.PrimitiveType) 13, 1107567, true, false);
    }
break;
case 8:
   switch (fieldId)
   {
        case 12192478:
           return new XmlManagedMsg.Fdef("strReplicationProp", (XmlManagedMsg.PrimitiveType) 8, 12192478, false, false);
        case 13302178:
           return new XmlManagedMsg.Fdef("bSnapRestore", (XmlManagedMsg.PrimitiveType) 11, 13302178, false, false);
    }
break;
case 9:
   switch (fieldId)
   {
        case 2264749:
           return new XmlManagedMsg.Fdef("backupStartTime", (XmlManagedMsg.PrimitiveType) 5, 2264749, false, false);
        case 9094289:
           // state alone has type code 17 and true as the fifth argument.
           return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType) 17, 9094289, false, true);
        case 3348599:
           return new XmlManagedMsg.Fdef("browseTime", (XmlManagedMsg.PrimitiveType) 1, 3348599, false, false);
        case 6702369:
           return new XmlManagedMsg.Fdef("vmJobID", (XmlManagedMsg.PrimitiveType) 5, 6702369, false, false);
        case 16581149:
           return new XmlManagedMsg.Fdef("vmClientId", (XmlManagedMsg.PrimitiveType) 1, 16581149, false, false);
        case 6987279:
           return new XmlManagedMsg.Fdef("restart", (XmlManagedMsg.PrimitiveType) 11, 6987279, false, false);
    }
break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of sixty Fdefs on every call, one per property. The scalar members
        /// come first in declaration order, and the five object and list members come last. Each
        /// entry must match what getFieldDef returns for the same id, so adding a field means
        /// touching every id-keyed method and this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                  new Fdef("restoreMediaAgent", (PrimitiveType) 8, 2918063, false, false),
                  new Fdef("backupStartTime", (PrimitiveType) 5, 2264749, false, false),
                  new Fdef("strVMBackupsetGUID", (PrimitiveType) 8, 3192353, false, false),
                  new Fdef("strFailureReason", (PrimitiveType) 8, 11512253, false, false),
                  new Fdef("idxMetadata", (PrimitiveType) 8, 10053900, false, false),
                  new Fdef("strVMCreatedName", (PrimitiveType) 8, 6088651, false, false),
                  new Fdef("strRelocateTask", (PrimitiveType) 8, 2898747, false, false),
                  new Fdef("appId", (PrimitiveType) 1, 9142044, false, false),
                  new Fdef("strVMOriginalGUID", (PrimitiveType) 8, 3891362, false, false),
                  new Fdef("strSnapshotCleanup", (PrimitiveType) 8, 13927887, false, false),
                  new Fdef("state", (PrimitiveType) 17, 9094289, false, true),
                  new Fdef("backupToTime", (PrimitiveType) 5, 15247434, false, false),
                  new Fdef("str3dfsShare", (PrimitiveType) 8, 7706704, false, false),
                  new Fdef("vmBackupsetId", (PrimitiveType) 4, 4397412, false, false),
                  new Fdef("archiveCommCellId", (PrimitiveType) 2, 202411, false, false),
                  new Fdef("strDatacenterName", (PrimitiveType) 8, 1166395, false, false),
                  new Fdef("extentsRestored", (PrimitiveType) 5, 1077567, false, false),
                  new Fdef("str3dfsDatastoreName", (PrimitiveType) 8, 2549267, false, false),
                  new Fdef("strNewVMGuid", (PrimitiveType) 8, 16292943, false, false),
                  new Fdef("tdfsShareId", (PrimitiveType) 2, 6686557, false, false),
                  new Fdef("strVMOrignalName", (PrimitiveType) 8, 10881051, false, false),
                  new Fdef("strHost", (PrimitiveType) 8, 13084537, false, false),
                  new Fdef("archiveFileId", (PrimitiveType) 2, 2573081, false, false),
                  new Fdef("browseTime", (PrimitiveType) 1, 3348599, false, false),
                  new Fdef("archiveCreateJobId", (PrimitiveType) 5, 12480506, false, false),
                  new Fdef("archiveCreateTime", (PrimitiveType) 2, 9354315, false, false),
                  new Fdef("vmJobID", (PrimitiveType) 5, 6702369, false, false),
                  new Fdef("strGuestOsName", (PrimitiveType) 8, 14455702, false, false),
                  new Fdef("strRestorePath", (PrimitiveType) 8, 3048674, false, false),
                  new Fdef("snapEngineId", (PrimitiveType) 1, 3368167, false, false),
                  new Fdef("syntheticRestore", (PrimitiveType) 11, 6142857, false, false),
                  new Fdef("strVMSourcePath", (PrimitiveType) 8, 7398824, false, false),
                  new Fdef("startTime", (PrimitiveType) 5, 1411663, false, false),
                  new Fdef("vmArchiveFileID", (PrimitiveType) 5, 5784962, false, false),
                  new Fdef("strProjectId", (PrimitiveType) 8, 4111075, false, false),
                  new Fdef("vmClientId", (PrimitiveType) 1, 16581149, false, false),
                  new Fdef("copyPrecedence", (PrimitiveType) 1, 12336991, false, false),
                  new Fdef("bytesRestored", (PrimitiveType) 5, 4327713, false, false),
                  new Fdef("clientId", (PrimitiveType) 1, 2438726, false, false),
                  new Fdef("str3dfsAccessPath", (PrimitiveType) 8, 12358104, false, false),
                  new Fdef("strReplicationProp", (PrimitiveType) 8, 12192478, false, false),
                  new Fdef("vmSubclientGUID", (PrimitiveType) 8, 7968157, false, false),
                  new Fdef("restart", (PrimitiveType) 11, 6987279, false, false),
                  new Fdef("totalExtents", (PrimitiveType) 5, 4353701, false, false),
                  new Fdef("bSnapRestore", (PrimitiveType) 11, 13302178, false, false),
                  new Fdef("archiveGroupId", (PrimitiveType) 2, 3478744, false, false),
                  new Fdef("vmAppID", (PrimitiveType) 5, 15211141, false, false),
                  new Fdef("securityOpsEnabled", (PrimitiveType) 11, 6302607, false, false),
                  new Fdef("strVMCreatedGUID", (PrimitiveType) 8, 5867433, false, false),
                  new Fdef("str3dfsMediaAgent", (PrimitiveType) 8, 12814256, false, false),
                  new Fdef("securityScanRefTime", (PrimitiveType) 5, 9445731, false, false),
                  new Fdef("transportModeUsed", (PrimitiveType) 1, 12333641, false, false),
                  new Fdef("numDisks", (PrimitiveType) 1, 15355536, false, false),
                  new Fdef("strIntegritySnapshot", (PrimitiveType) 8, 16655872, false, false),
                  new Fdef("agentUsed", (PrimitiveType) 8, 10262626, false, false),
                  new Fdef("statusEvent", (PrimitiveType) 13, 7592392, false, false),
                  new Fdef("vmReplicationInfo", (PrimitiveType) 13, 11050723, false, false),
                  new Fdef("failures", (PrimitiveType) 13, 4849705, true, false),
                  new Fdef("diskList", (PrimitiveType) 13, 11082715, true, false),
                  new Fdef("tdfsDiskNameIndexMap", (PrimitiveType) 13, 1107567, true, false)
            };
        }

        /// <summary>
        /// Builds a new attribute object for one field and one attribute kind. Scalar fields answer
        /// XmlAttribute and IMWSDataMember. statusEvent and vmReplicationInfo answer XmlElement
        /// with unqualified form and IMWSDataMember, and the three lists also answer
        /// XmlListAttribute. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each nested attributeName switch has a default that returns, so once an id matches,
            // the method always returns inside that inner switch and never reaches the bucket's
            // break.
            switch (fieldId % 10)
            {

 
// Bucket 0 holds only idxMetadata, as in the other methods.
case 0:
   switch (fieldId)
   {
        case 10053900:
           switch (attributeName)
           {
              // This matches the XmlAttribute declared on the property; asking this id for
              // XmlElement falls to the default and returns null.
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 10053900
    }
break;
case 1:
   switch (fieldId)
   {
        case 6088651:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6088651
        case 202411:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 202411
        case 10881051:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 10881051
        case 2573081:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2573081
        case 12336991:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12336991
        case 4353701:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 4353701
        case 15211141:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 15211141
        case 9445731:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 9445731
        case 12333641:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12333641
    }
break;
case 2:
   switch (fieldId)
   {
        case 3891362:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3891362
        case 4397412:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 4397412
        case 7592392:
           switch (attributeName)
           {
             // The XmlElement here has no element name, so XmlSerializer would use the property
             // name. Asking this id for XmlAttribute returns null.
             case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
             default: return null; 
           }
        
       //end of 7592392
        case 14455702:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 14455702
        case 5784962:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 5784962
        case 16655872:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 16655872
    }
break;
case 3:
   switch (fieldId)
   {
        case 2918063:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2918063
        case 3192353:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3192353
        case 11512253:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 11512253
        case 16292943:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 16292943
        case 11050723:
           switch (attributeName)
           {
             // This follows the statusEvent pattern: an unqualified, unnamed element attribute.
             case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
             default: return null; 
           }
        
       //end of 11050723
        case 1411663:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 1411663
        case 4327713:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 4327713
        case 5867433:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 5867433
    }
break;
case 4:
   switch (fieldId)
   {
        case 9142044:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 9142044
        case 15247434:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 15247434
        case 7706704:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 7706704
        case 3048674:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3048674
        case 7398824:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 7398824
        case 12358104:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12358104
        case 3478744:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3478744
    }
break;
case 5:
   switch (fieldId)
   {
        case 1166395:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 1166395
        case 9354315:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 9354315
        case 4111075:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 4111075
        case 4849705:
           switch (attributeName)
           {
              case AttributeEnum.XmlElement:
                   // The element name "failures" matches the property's declared XmlElement name.
                   return new System.Xml.Serialization.XmlElementAttribute("failures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlListAttribute:
                    // Only list ids answer XmlListAttribute; the ListAttribute is built from a
                    // fixed type-name string.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }

       //end of 4849705
        case 11082715:
           switch (attributeName)
           {
              case AttributeEnum.XmlElement:
                   // The element name "diskList" matches the property's declaration.
                   return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }

       //end of 11082715
    }
break;
case 6:
   switch (fieldId)
   {
        case 12480506:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12480506
        case 2438726:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2438726
        case 12814256:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12814256
        case 15355536:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 15355536
        case 10262626:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 10262626
    }
break;
case 7:
   switch (fieldId)
   {
        case 2898747:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2898747
        case 13927887:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 13927887
        case 1077567:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 1077567
        case 2549267:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2549267
        case 6686557:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6686557
        case 13084537:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 13084537
        case 3368167:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3368167
        case 6142857:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6142857
        case 7968157:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 7968157
        case 6302607:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6302607
        case 1107567:
           switch (attributeName)
           {
              case AttributeEnum.XmlElement:
                   // This is the only list outside bucket 5, and it answers the same three
                   // attribute kinds as the other lists.
                   return new System.Xml.Serialization.XmlElementAttribute("tdfsDiskNameIndexMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }

       //end of 1107567
    }
break;
case 8:
   switch (fieldId)
   {
        case 12192478:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 12192478
        case 13302178:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 13302178
    }
break;
case 9:
   switch (fieldId)
   {
        case 2264749:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 2264749
        case 9094289:
           switch (attributeName)
           {
              // state is declared as an XML attribute like the scalar fields, even though its Fdef
              // flags differ.
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 9094289
        case 3348599:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 3348599
        case 6702369:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6702369
        case 16581149:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 16581149
        case 6987279:
           switch (attributeName)
           {
              case AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default: return null;
           }
       //end of 6987279
    }
break;
            }
            // Reached when the bucket has no case for the id, such as 0 or a negative id.
            return null;
        }
        
        /// <summary>
        /// Builds class-level attribute objects on request: Serializable, an XmlRoot with the same
        /// root name, empty namespace and IsNullable false as the declared one, or an
        /// IMWSDataContract. Every call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtx") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other attribute kind yields null rather than an exception.
                default: return null;
           }
        }

    }
}
