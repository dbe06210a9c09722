/*
 * Holds one job's general details as a flat set of optional fields, each paired with a presence
 * flag that its property setter raises on any assignment, even of null or zero. The properties
 * carry XML and data-contract attributes, and the CSMessageBase overrides expose the same fields
 * through integer keys. getNameToFieldId maps a name to its key, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by switching on key % 10 and then comparing the
 * exact key. getAllFields gathers every Fdef, and getClassDef and getClassAttribute describe the
 * class. A field's key must sit in its digit bucket in every method, or lookups miss it silently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using ValroRen;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    /// <summary>
    /// Serialized as the root element JobManager_JobDetailGeneral with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same three class attributes at run time,
    /// so a change here must be repeated there, or code that reads the rebuilt metadata sees the
    /// older shape.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetailGeneral", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    
    public class JobDetailGeneral : CSMessageBase
    {
                
        /// <summary>
        /// Backing store for scheduleName (key 4349378, and 4349378 % 10 = 8, so bucket 8; Fdef
        /// kind String). The companion flag below starts false, and within this class only the
        /// property setter raises it, so a message built by assignment can only gain fields. An
        /// unset value reads as null here, and getFieldValue reports it with false.
        /// </summary>
        private string scheduleNameField;
        /// <summary>
        /// Public, so callers can read presence directly or clear it by assigning false; this is
        /// the only way to mark scheduleName absent again, because the isscheduleNameSet setter
        /// discards its value.
        /// </summary>
        public bool scheduleNameFieldSpecified ;
        /// <summary>
        /// XmlAttribute with no name makes the XML attribute scheduleName, and DataMember with no
        /// name gives the data-contract serializer the same member name; getFieldAttribute rebuilds
        /// both for key 4349378.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
                // Raised even when the assigned value is null or empty, so presence means assigned
                // rather than non-empty: after scheduleName = null, getFieldValue for key 4349378
                // returns true with a null value.
                scheduleNameFieldSpecified = true;
               }
        }
        /// <summary>
        /// Returns the flag as it stands when read. The setter is empty, so isscheduleNameSet =
        /// false compiles but leaves the flag true.
        /// </summary>
        public bool isscheduleNameSet{
            get {
                return scheduleNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for agingOn, an AgingType enum written as an XML attribute (key 16436475,
        /// bucket 5, Fdef kind Enum with its last flag true). Unset, it holds the enum's zero
        /// value, which getFieldValue still boxes and returns together with false. setFieldValue
        /// expects a boxed AgingType, as its unboxing cast shows.
        /// </summary>
        private AgingType agingOnField;
        public bool agingOnFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AgingType agingOn {
            get {
                return this.agingOnField;
            }
            set {
                this.agingOnField = value;
                agingOnFieldSpecified = true;
               }
        }
        /// <summary>
        /// Reports only the flag, never whether agingOn differs from its zero value, so an assigned
        /// zero value and an unset field are told apart here and nowhere else.
        /// </summary>
        public bool isagingOnSet{
            get {
                return agingOnFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for vsaParentJobID, a 64-bit value (key 2668330, and 2668330 % 10 = 0, so
        /// bucket 0; Fdef kind Long). setFieldValue unboxes with (long), so a boxed int such as
        /// (object)5 throws InvalidCastException rather than widening. Callers must box a long, for
        /// example (object)5L.
        /// </summary>
        private long vsaParentJobIDField;
        public bool vsaParentJobIDFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            set {
                this.vsaParentJobIDField = value;
                vsaParentJobIDFieldSpecified = true;
               }
        }
        public bool isvsaParentJobIDSet{
            get {
                return vsaParentJobIDFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for opType, typed EJobType (key 12335291, bucket 1, Fdef kind Enum). It is
        /// distinct from the string fields operationType and jobType. setFieldValue casts this one
        /// to EJobType, so passing the enum member's name as a string throws InvalidCastException.
        /// </summary>
        private EJobType opTypeField;
        public bool opTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
               }
        }
        public bool isopTypeSet{
            get {
                return opTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for vmGroupName (key 12205235, bucket 5, String). It sits alongside the
        /// integer vmGroupId (key 2177347, bucket 7). The two are stored and flagged independently,
        /// so setting one never marks the other as present.
        /// </summary>
        private string vmGroupNameField;
        public bool vmGroupNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGroupName {
            get {
                return this.vmGroupNameField;
            }
            set {
                this.vmGroupNameField = value;
                vmGroupNameFieldSpecified = true;
               }
        }
        public bool isvmGroupNameSet{
            get {
                return vmGroupNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for distributedAppsClusterType, kept as a plain int rather than an enum
        /// (key 5534047, bucket 7, Fdef kind Int with last flag false). Unset, it reads 0 and
        /// getFieldValue returns false, which is how a caller tells an assigned 0 from an absent
        /// value.
        /// </summary>
        private int distributedAppsClusterTypeField;
        public bool distributedAppsClusterTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int distributedAppsClusterType {
            get {
                return this.distributedAppsClusterTypeField;
            }
            set {
                this.distributedAppsClusterTypeField = value;
                distributedAppsClusterTypeFieldSpecified = true;
               }
        }
        public bool isdistributedAppsClusterTypeSet{
            get {
                return distributedAppsClusterTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for useScalableResourceAllocation, stored as a string, not a bool (key
        /// 10880426, bucket 6, String). setFieldValue casts with (string), so a boxed bool throws
        /// InvalidCastException and the value must already be text.
        /// </summary>
        private string useScalableResourceAllocationField;
        public bool useScalableResourceAllocationFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string useScalableResourceAllocation {
            get {
                return this.useScalableResourceAllocationField;
            }
            set {
                this.useScalableResourceAllocationField = value;
                useScalableResourceAllocationFieldSpecified = true;
               }
        }
        public bool isuseScalableResourceAllocationSet{
            get {
                return useScalableResourceAllocationFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for readThroughtputInMBPerSec, an int (key 544408, bucket 8, Int). The
        /// name as spelled is both the XML attribute name and the string getNameToFieldId matches,
        /// so renaming the property changes the wire format and breaks name lookups.
        /// </summary>
        private int readThroughtputInMBPerSecField;
        public bool readThroughtputInMBPerSecFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int readThroughtputInMBPerSec {
            get {
                return this.readThroughtputInMBPerSecField;
            }
            set {
                this.readThroughtputInMBPerSecField = value;
                readThroughtputInMBPerSecFieldSpecified = true;
               }
        }
        public bool isreadThroughtputInMBPerSecSet{
            get {
                return readThroughtputInMBPerSecFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destinationDisplayClient, a ClientEntity serialized as a child element
        /// (key 11293119, bucket 9, Fdef kind Complex). While it is null, getFieldValue returns a
        /// fresh empty ClientEntity and false even if the flag is true, so callers never receive
        /// null for this key.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationDisplayClientField;
        public bool destinationDisplayClientFieldSpecified ;
        /// <summary>
        /// Form = Unqualified writes destinationDisplayClient as a child element without a
        /// namespace qualifier; getFieldAttribute rebuilds this same element attribute for key
        /// 11293119.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity destinationDisplayClient {
            get {
                return this.destinationDisplayClientField;
            }
            set {
                this.destinationDisplayClientField = value;
                destinationDisplayClientFieldSpecified = true;
               }
        }
        public bool isdestinationDisplayClientSet{
            get {
                return destinationDisplayClientFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for hypervisorName (key 14138946, bucket 6, String), kept separately from
        /// the int hypervisorId (key 8376978, bucket 8); neither setter touches the other's flag.
        /// </summary>
        private string hypervisorNameField;
        public bool hypervisorNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hypervisorName {
            get {
                return this.hypervisorNameField;
            }
            set {
                this.hypervisorNameField = value;
                hypervisorNameFieldSpecified = true;
               }
        }
        public bool ishypervisorNameSet{
            get {
                return hypervisorNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for isSyntheticRestore, a bool (key 4618451, bucket 1, Bool). Unset, it
        /// reads false exactly like an assigned false, so only the presence flag or the return
        /// value of getFieldValue distinguishes the two.
        /// </summary>
        private bool isSyntheticRestoreField;
        public bool isSyntheticRestoreFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSyntheticRestore {
            get {
                return this.isSyntheticRestoreField;
            }
            set {
                this.isSyntheticRestoreField = value;
                isSyntheticRestoreFieldSpecified = true;
               }
        }
        /// <summary>
        /// Despite the doubled prefix, this returns presence, isSyntheticRestoreFieldSpecified, not
        /// the restore bool itself.
        /// </summary>
        public bool isisSyntheticRestoreSet{
            get {
                return isSyntheticRestoreFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for totalFilesToDownload, an int (key 76310, and 76310 % 10 = 0, so bucket
        /// 0; Int). It is 32-bit while totalNumOfFiles is a long, and setFieldValue unboxes each at
        /// its own width, so a boxed value made for one cannot be passed for the other.
        /// </summary>
        private int totalFilesToDownloadField;
        public bool totalFilesToDownloadFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalFilesToDownload {
            get {
                return this.totalFilesToDownloadField;
            }
            set {
                this.totalFilesToDownloadField = value;
                totalFilesToDownloadFieldSpecified = true;
               }
        }
        public bool istotalFilesToDownloadSet{
            get {
                return totalFilesToDownloadFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for OpUserName (key 9427479, bucket 9, String). The capital O is part of
        /// the XML attribute name and of the getNameToFieldId match, which is case-sensitive:
        /// "opUserName" returns 0.
        /// </summary>
        private string OpUserNameField;
        public bool OpUserNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string OpUserName {
            get {
                return this.OpUserNameField;
            }
            set {
                this.OpUserNameField = value;
                OpUserNameFieldSpecified = true;
               }
        }
        public bool isOpUserNameSet{
            get {
                return OpUserNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for pendingArchiveJobId, an int (key 5584205, bucket 5, Int), unlike
        /// vsaParentJobID, which is a long; setFieldValue needs a boxed int here and throws
        /// InvalidCastException for a boxed long.
        /// </summary>
        private int pendingArchiveJobIdField;
        public bool pendingArchiveJobIdFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingArchiveJobId {
            get {
                return this.pendingArchiveJobIdField;
            }
            set {
                this.pendingArchiveJobIdField = value;
                pendingArchiveJobIdFieldSpecified = true;
               }
        }
        public bool ispendingArchiveJobIdSet{
            get {
                return pendingArchiveJobIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destPartition (key 7572072, bucket 2, String), paired by name with
        /// srcPartition (key 3593574, bucket 4); each carries its own flag and is read and written
        /// through its own key.
        /// </summary>
        private string destPartitionField;
        public bool destPartitionFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPartition {
            get {
                return this.destPartitionField;
            }
            set {
                this.destPartitionField = value;
                destPartitionFieldSpecified = true;
               }
        }
        public bool isdestPartitionSet{
            get {
                return destPartitionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for plan, a PlanEntity child element (key 3443497, bucket 7, Complex).
        /// Assigning null through the setter raises the flag, yet getFieldValue checks for null
        /// first and returns a new PlanEntity with false, so for this field a null value outranks
        /// the flag.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
               }
        }
        /// <summary>
        /// Reports true after plan = null, although getFieldValue for key 3443497 returns false in
        /// that state; check both when presence matters.
        /// </summary>
        public bool isplanSet{
            get {
                return planFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobStartedBy (key 6591867, bucket 7, String). It is separate from
        /// jobStartedFrom (key 9889742, bucket 2), and getAllFields lists it in declaration order
        /// right after destPartition.
        /// </summary>
        private string jobStartedByField;
        public bool jobStartedByFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobStartedBy {
            get {
                return this.jobStartedByField;
            }
            set {
                this.jobStartedByField = value;
                jobStartedByFieldSpecified = true;
               }
        }
        public bool isjobStartedBySet{
            get {
                return jobStartedByFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for workflow, a WorkflowEntity element (key 1824703, bucket 3, Complex).
        /// getFieldValue substitutes an empty WorkflowEntity while this is null and does not store
        /// it, so a caller that edits that returned object changes nothing held here.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        public bool workflowFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                workflowFieldSpecified = true;
               }
        }
        public bool isworkflowSet{
            get {
                return workflowFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for mediaLibrary, a LibraryEntity element (key 1205303, bucket 3,
        /// Complex), kept apart from the string libraryName (key 10894822, bucket 2); setting one
        /// leaves the other's flag false.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity mediaLibraryField;
        public bool mediaLibraryFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity mediaLibrary {
            get {
                return this.mediaLibraryField;
            }
            set {
                this.mediaLibraryField = value;
                mediaLibraryFieldSpecified = true;
               }
        }
        public bool ismediaLibrarySet{
            get {
                return mediaLibraryFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for selectiveVMClient, a VirtualMachineEntity element (key 1776574, bucket
        /// 4, Complex). setFieldValue casts to VirtualMachineEntity, so any object not of that type
        /// or derived from it throws InvalidCastException.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity selectiveVMClientField;
        public bool selectiveVMClientFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity selectiveVMClient {
            get {
                return this.selectiveVMClientField;
            }
            set {
                this.selectiveVMClientField = value;
                selectiveVMClientFieldSpecified = true;
               }
        }
        public bool isselectiveVMClientSet{
            get {
                return selectiveVMClientFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for writeThroughtputInMBPerSec, an int (key 4737007, bucket 7, Int), the
        /// write-side counterpart of readThroughtputInMBPerSec, which lives in bucket 8; the two
        /// are stored and flagged independently.
        /// </summary>
        private int writeThroughtputInMBPerSecField;
        public bool writeThroughtputInMBPerSecFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int writeThroughtputInMBPerSec {
            get {
                return this.writeThroughtputInMBPerSecField;
            }
            set {
                this.writeThroughtputInMBPerSecField = value;
                writeThroughtputInMBPerSecFieldSpecified = true;
               }
        }
        public bool iswriteThroughtputInMBPerSecSet{
            get {
                return writeThroughtputInMBPerSecFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobAttributes, a 64-bit value (key 13850868, bucket 8, Long). This
        /// class neither splits nor combines its bits and treats it like any other scalar, so the
        /// whole long is replaced on each assignment.
        /// </summary>
        private long jobAttributesField;
        public bool jobAttributesFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobAttributes {
            get {
                return this.jobAttributesField;
            }
            set {
                this.jobAttributesField = value;
                jobAttributesFieldSpecified = true;
               }
        }
        public bool isjobAttributesSet{
            get {
                return jobAttributesFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobAttributesEx, also a long (key 6354119, bucket 9, Long). It is
        /// independent of jobAttributes, so setting one leaves the other's value and flag
        /// untouched.
        /// </summary>
        private long jobAttributesExField;
        public bool jobAttributesExFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                jobAttributesExFieldSpecified = true;
               }
        }
        public bool isjobAttributesExSet{
            get {
                return jobAttributesExFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for dataAgingOption, a ValroRen DataAgingOption serialized as a child
        /// element (key 11502471, bucket 1, Complex). When it is null, getFieldValue returns a new
        /// DataAgingOption and false.
        /// </summary>
        private ValroRen.DataAgingOption dataAgingOptionField;
        public bool dataAgingOptionFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.DataAgingOption dataAgingOption {
            get {
                return this.dataAgingOptionField;
            }
            set {
                this.dataAgingOptionField = value;
                dataAgingOptionFieldSpecified = true;
               }
        }
        public bool isdataAgingOptionSet{
            get {
                return dataAgingOptionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for backupOption, a JMBackupOption enum written as an XML attribute (key
        /// 8196311, bucket 1, Enum). Unlike the string backupType, setFieldValue unboxes this one
        /// to JMBackupOption.
        /// </summary>
        private JMBackupOption backupOptionField;
        public bool backupOptionFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JMBackupOption backupOption {
            get {
                return this.backupOptionField;
            }
            set {
                this.backupOptionField = value;
                backupOptionFieldSpecified = true;
               }
        }
        public bool isbackupOptionSet{
            get {
                return backupOptionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for priority, an int (key 8944036, bucket 6, Int). No range is enforced:
        /// any int, negatives included, is stored and flagged exactly as given.
        /// </summary>
        private int priorityField;
        public bool priorityFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                priorityFieldSpecified = true;
               }
        }
        public bool isprioritySet{
            get {
                return priorityFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for isUsingStorageAccelerator, a bool (key 10934282, bucket 2, Bool); its
        /// presence helper is isisUsingStorageAcceleratorSet. setFieldValue with a null value
        /// throws NullReferenceException, because null cannot be unboxed to bool.
        /// </summary>
        private bool isUsingStorageAcceleratorField;
        public bool isUsingStorageAcceleratorFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isUsingStorageAccelerator {
            get {
                return this.isUsingStorageAcceleratorField;
            }
            set {
                this.isUsingStorageAcceleratorField = value;
                isUsingStorageAcceleratorFieldSpecified = true;
               }
        }
        public bool isisUsingStorageAcceleratorSet{
            get {
                return isUsingStorageAcceleratorFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for totalNumOfFiles, a long (key 7227102, bucket 2, Long). It is stored
        /// with no link to totalFilesToDownload; neither is derived from the other.
        /// </summary>
        private long totalNumOfFilesField;
        public bool totalNumOfFilesFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                totalNumOfFilesFieldSpecified = true;
               }
        }
        public bool istotalNumOfFilesSet{
            get {
                return totalNumOfFilesFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobId, an int (key 633272, and 633272 % 10 = 2, so bucket 2; Int).
        /// jobIdActedOn (key 4544920, bucket 0) is a separate field, so filling one gives no value
        /// to the other.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
               }
        }
        public bool isjobIdSet{
            get {
                return jobIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for clientUsedForPhaseLaunch, a ClientEntity element (key 8364237, bucket
        /// 7, Complex), of the same type as destinationDisplayClient. The setter stores the
        /// reference it is given, so one object assigned to both is shared, not copied.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientUsedForPhaseLaunchField;
        public bool clientUsedForPhaseLaunchFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientUsedForPhaseLaunch {
            get {
                return this.clientUsedForPhaseLaunchField;
            }
            set {
                this.clientUsedForPhaseLaunchField = value;
                clientUsedForPhaseLaunchFieldSpecified = true;
               }
        }
        public bool isclientUsedForPhaseLaunchSet{
            get {
                return clientUsedForPhaseLaunchFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for operationType, a free string (key 8113473, bucket 3, String). No check
        /// ties its text to the EJobType held in opType.
        /// </summary>
        private string operationTypeField;
        public bool operationTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
               }
        }
        public bool isoperationTypeSet{
            get {
                return operationTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for verificationType, a VerificationTypes enum (key 5198837, bucket 7,
        /// Enum). It is distinct from dataVerificationType, a DDBVerificationLevel, and the two
        /// casts in setFieldValue are not interchangeable.
        /// </summary>
        private VerificationTypes verificationTypeField;
        public bool verificationTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VerificationTypes verificationType {
            get {
                return this.verificationTypeField;
            }
            set {
                this.verificationTypeField = value;
                verificationTypeFieldSpecified = true;
               }
        }
        public bool isverificationTypeSet{
            get {
                return verificationTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for scanType, a ScanType enum (key 15483735, bucket 5, Enum);
        /// scanChangeReason (key 7492913, bucket 3) is a separate string with its own flag.
        /// </summary>
        private ScanType scanTypeField;
        public bool scanTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                scanTypeFieldSpecified = true;
               }
        }
        public bool isscanTypeSet{
            get {
                return scanTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for sendLogFilesOptions, a ValroRen SendLogFilesOption element (key
        /// 5773539, bucket 9, Complex). Its null case in getFieldValue yields a new
        /// SendLogFilesOption and false.
        /// </summary>
        private ValroRen.SendLogFilesOption sendLogFilesOptionsField;
        public bool sendLogFilesOptionsFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.SendLogFilesOption sendLogFilesOptions {
            get {
                return this.sendLogFilesOptionsField;
            }
            set {
                this.sendLogFilesOptionsField = value;
                sendLogFilesOptionsFieldSpecified = true;
               }
        }
        public bool issendLogFilesOptionsSet{
            get {
                return sendLogFilesOptionsFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destinationPath (key 15689043, bucket 3, String). The text is stored
        /// as given, with no normalization or check in this class.
        /// </summary>
        private string destinationPathField;
        public bool destinationPathFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                destinationPathFieldSpecified = true;
               }
        }
        public bool isdestinationPathSet{
            get {
                return destinationPathFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for libraryName (key 10894822, bucket 2, String). Unset, it reads null,
        /// and getFieldValue returns that null with false rather than an empty string; only element
        /// fields get a substitute object.
        /// </summary>
        private string libraryNameField;
        public bool libraryNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                libraryNameFieldSpecified = true;
               }
        }
        public bool islibraryNameSet{
            get {
                return libraryNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for monitoringPolicyName (key 291141, and 291141 % 10 = 1, so bucket 1;
        /// String). The key's length plays no part in routing, since only its last digit picks the
        /// case.
        /// </summary>
        private string monitoringPolicyNameField;
        public bool monitoringPolicyNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
               }
        }
        public bool ismonitoringPolicyNameSet{
            get {
                return monitoringPolicyNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for scanChangeReason (key 7492913, bucket 3, String). A null and an empty
        /// string are both stored as given, and both raise the flag.
        /// </summary>
        private string scanChangeReasonField;
        public bool scanChangeReasonFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scanChangeReason {
            get {
                return this.scanChangeReasonField;
            }
            set {
                this.scanChangeReasonField = value;
                scanChangeReasonFieldSpecified = true;
               }
        }
        public bool isscanChangeReasonSet{
            get {
                return scanChangeReasonFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destMediaAgent, a MediaAgentEntity element (key 8890819, bucket 9,
        /// Complex). sourceMediaAgent and mediaAgent share this type, but each has its own key, so
        /// which one setFieldValue fills depends only on the key.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity destMediaAgentField;
        public bool destMediaAgentFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity destMediaAgent {
            get {
                return this.destMediaAgentField;
            }
            set {
                this.destMediaAgentField = value;
                destMediaAgentFieldSpecified = true;
               }
        }
        public bool isdestMediaAgentSet{
            get {
                return destMediaAgentFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for reportName (key 1804767, bucket 7, String), independent of
        /// srmReportType (key 4728604, bucket 4).
        /// </summary>
        private string reportNameField;
        public bool reportNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                reportNameFieldSpecified = true;
               }
        }
        public bool isreportNameSet{
            get {
                return reportNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for logStoragePolicy, a StoragePolicyEntity element (key 15713961, bucket
        /// 1, Complex). storagePolicy (key 6802317, bucket 7) has the same type but is a separate
        /// slot with its own flag.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        public bool logStoragePolicyFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                logStoragePolicyFieldSpecified = true;
               }
        }
        public bool islogStoragePolicySet{
            get {
                return logStoragePolicyFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destInstance, an InstanceEntity element (key 9450839, bucket 9,
        /// Complex). A null value makes getFieldValue return a new InstanceEntity and false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity destInstanceField;
        public bool destInstanceFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity destInstance {
            get {
                return this.destInstanceField;
            }
            set {
                this.destInstanceField = value;
                destInstanceFieldSpecified = true;
               }
        }
        public bool isdestInstanceSet{
            get {
                return destInstanceFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for snapToTapeStatus, a SnapToTapeStatus enum (key 3228025, bucket 5,
        /// Enum). snapDeferredCatalogStatus reuses the same enum type under key 13177378, so a
        /// boxed value for one casts cleanly into the other.
        /// </summary>
        private SnapToTapeStatus snapToTapeStatusField;
        public bool snapToTapeStatusFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SnapToTapeStatus snapToTapeStatus {
            get {
                return this.snapToTapeStatusField;
            }
            set {
                this.snapToTapeStatusField = value;
                snapToTapeStatusFieldSpecified = true;
               }
        }
        public bool issnapToTapeStatusSet{
            get {
                return snapToTapeStatusFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for retainedUntil, a long (key 1203546, bucket 6, Long). This class
        /// applies no unit or conversion, so the number is carried exactly as assigned.
        /// </summary>
        private long retainedUntilField;
        public bool retainedUntilFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long retainedUntil {
            get {
                return this.retainedUntilField;
            }
            set {
                this.retainedUntilField = value;
                retainedUntilFieldSpecified = true;
               }
        }
        public bool isretainedUntilSet{
            get {
                return retainedUntilFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for description (key 3507196, bucket 6, String). It is written as an XML
        /// attribute, so XmlSerializer escapes any quotes or markup in the text.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
               }
        }
        public bool isdescriptionSet{
            get {
                return descriptionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for taskData, a SubtaskEntity element (key 8801999, bucket 9, Complex).
        /// getFieldValue supplies a new SubtaskEntity with false while this is null.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity taskDataField;
        public bool taskDataFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubtaskEntity taskData {
            get {
                return this.taskDataField;
            }
            set {
                this.taskDataField = value;
                taskDataFieldSpecified = true;
               }
        }
        public bool istaskDataSet{
            get {
                return taskDataFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destinationLocation (key 2775523, bucket 3, String). It is kept apart
        /// from destinationPath in the same bucket, and bucket 3 tests its keys one after another,
        /// so both lookups walk the same chain of comparisons.
        /// </summary>
        private string destinationLocationField;
        public bool destinationLocationFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                destinationLocationFieldSpecified = true;
               }
        }
        public bool isdestinationLocationSet{
            get {
                return destinationLocationFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for driveName (key 8368949, bucket 9, String). An unset value comes back
        /// from getFieldValue as null with false.
        /// </summary>
        private string driveNameField;
        public bool driveNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                driveNameFieldSpecified = true;
               }
        }
        public bool isdriveNameSet{
            get {
                return driveNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for startTimeString (key 9215808, bucket 8, String). It is not derived
        /// from the int startTime (key 1411663, bucket 3), nor the other way round; both are set
        /// independently and may disagree.
        /// </summary>
        private string startTimeStringField;
        public bool startTimeStringFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startTimeString {
            get {
                return this.startTimeStringField;
            }
            set {
                this.startTimeStringField = value;
                startTimeStringFieldSpecified = true;
               }
        }
        public bool isstartTimeStringSet{
            get {
                return startTimeStringFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for backupType, free text (key 5490716, bucket 6, String), stored
        /// separately from the JMBackupOption in backupOption.
        /// </summary>
        private string backupTypeField;
        public bool backupTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
               }
        }
        public bool isbackupTypeSet{
            get {
                return backupTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for srcPartition (key 3593574, bucket 4, String). getFieldDef reports it
        /// with kind String and both trailing Fdef flags false, as it does every non-enum scalar
        /// here.
        /// </summary>
        private string srcPartitionField;
        public bool srcPartitionFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcPartition {
            get {
                return this.srcPartitionField;
            }
            set {
                this.srcPartitionField = value;
                srcPartitionFieldSpecified = true;
               }
        }
        public bool issrcPartitionSet{
            get {
                return srcPartitionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for srmReportType, a string rather than an enum (key 4728604, bucket 4,
        /// String). Any text is accepted, and no set of values is checked.
        /// </summary>
        private string srmReportTypeField;
        public bool srmReportTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                srmReportTypeFieldSpecified = true;
               }
        }
        public bool issrmReportTypeSet{
            get {
                return srmReportTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for alert, an AlertEntity element (key 9013596, bucket 6, Complex). Its
        /// getFieldAttribute entry answers XmlElement with an unqualified element attribute and
        /// returns null when asked for XmlAttribute.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;
        public bool alertFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                alertFieldSpecified = true;
               }
        }
        public bool isalertSet{
            get {
                return alertFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for subclient, a SubClientEntity element (key 14483979, bucket 9,
        /// Complex). destinationClient is also typed SubClientEntity, under key 1204601, so keep
        /// the two keys apart when calling setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
               }
        }
        public bool issubclientSet{
            get {
                return subclientFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for DDBdetails, a SIDBStoreEntity element (key 9833536, bucket 6,
        /// Complex). getNameToFieldId matches the mixed-case name exactly, so "ddbDetails" returns
        /// 0.
        /// </summary>
        private CvEntitiesDataContract.SIDBStoreEntity DDBdetailsField;
        public bool DDBdetailsFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SIDBStoreEntity DDBdetails {
            get {
                return this.DDBdetailsField;
            }
            set {
                this.DDBdetailsField = value;
                DDBdetailsFieldSpecified = true;
               }
        }
        public bool isDDBdetailsSet{
            get {
                return DDBdetailsFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobStartedFrom (key 9889742, bucket 2, String). getAllFields keeps
        /// declaration order within the attribute group, so it follows srmReportType there too.
        /// </summary>
        private string jobStartedFromField;
        public bool jobStartedFromFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobStartedFrom {
            get {
                return this.jobStartedFromField;
            }
            set {
                this.jobStartedFromField = value;
                jobStartedFromFieldSpecified = true;
               }
        }
        public bool isjobStartedFromSet{
            get {
                return jobStartedFromFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for DRDatabase (key 15798313, bucket 3, String). Name matching in
        /// getNameToFieldId is exact, so only "DRDatabase" maps to this key.
        /// </summary>
        private string DRDatabaseField;
        public bool DRDatabaseFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DRDatabase {
            get {
                return this.DRDatabaseField;
            }
            set {
                this.DRDatabaseField = value;
                DRDatabaseFieldSpecified = true;
               }
        }
        public bool isDRDatabaseSet{
            get {
                return DRDatabaseFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for startTime, an int (key 1411663, bucket 3, Int). setFieldValue unboxes
        /// with (int), so a boxed long throws InvalidCastException instead of being narrowed.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
               }
        }
        public bool isstartTimeSet{
            get {
                return startTimeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for company, a CompanyEntity element (key 10959997, bucket 7, Complex).
        /// While it is null, getFieldValue returns a new CompanyEntity and false, and that object
        /// is not stored back.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;
        public bool companyFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
               }
        }
        public bool iscompanySet{
            get {
                return companyFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for networkThrottleLevel, typed AppDataContract.NetworkThrottleLevel and
        /// written as an XML attribute (key 3660524, bucket 4, Enum). The type is named in full
        /// because the file has no using for AppDataContract, and setFieldValue repeats the full
        /// name in its cast.
        /// </summary>
        private AppDataContract.NetworkThrottleLevel networkThrottleLevelField;
        public bool networkThrottleLevelFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.NetworkThrottleLevel networkThrottleLevel {
            get {
                return this.networkThrottleLevelField;
            }
            set {
                this.networkThrottleLevelField = value;
                networkThrottleLevelFieldSpecified = true;
               }
        }
        public bool isnetworkThrottleLevelSet{
            get {
                return networkThrottleLevelFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobType, a string (key 4946071, bucket 1, String). It is separate from
        /// the EJobType in opType and from the string operationType, and nothing here keeps the
        /// three in step.
        /// </summary>
        private string jobTypeField;
        public bool jobTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
               }
        }
        public bool isjobTypeSet{
            get {
                return jobTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for jobIdActedOn, an int (key 4544920, and 4544920 % 10 = 0, so bucket 0;
        /// Int). It is one of the three keys in bucket 0, with vsaParentJobID and
        /// totalFilesToDownload.
        /// </summary>
        private int jobIdActedOnField;
        public bool jobIdActedOnFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                jobIdActedOnFieldSpecified = true;
               }
        }
        public bool isjobIdActedOnSet{
            get {
                return jobIdActedOnFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for runSecurityScan, a bool (key 5679112, bucket 2, Bool). An unset false
        /// and an assigned false read the same, so isrunSecurityScanSet is the only way to tell
        /// them apart.
        /// </summary>
        private bool runSecurityScanField;
        public bool runSecurityScanFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                runSecurityScanFieldSpecified = true;
               }
        }
        public bool isrunSecurityScanSet{
            get {
                return runSecurityScanFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for pendingReasonErrorCode, carried as a string (key 7894938, bucket 8,
        /// String), so setFieldValue rejects a boxed int code with InvalidCastException.
        /// </summary>
        private string pendingReasonErrorCodeField;
        public bool pendingReasonErrorCodeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pendingReasonErrorCode {
            get {
                return this.pendingReasonErrorCodeField;
            }
            set {
                this.pendingReasonErrorCodeField = value;
                pendingReasonErrorCodeFieldSpecified = true;
               }
        }
        public bool ispendingReasonErrorCodeSet{
            get {
                return pendingReasonErrorCodeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for vmGroupId, an int (key 2177347, bucket 7, Int). Unset, it reads 0,
        /// which is only a real id if isvmGroupIdSet is true.
        /// </summary>
        private int vmGroupIdField;
        public bool vmGroupIdFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                vmGroupIdFieldSpecified = true;
               }
        }
        public bool isvmGroupIdSet{
            get {
                return vmGroupIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for mediaInventoryType, an InventoryTypes enum (key 14139698, bucket 8,
        /// Enum). getFieldDef marks it with the trailing true flag that every Enum-kind field here
        /// carries.
        /// </summary>
        private InventoryTypes mediaInventoryTypeField;
        public bool mediaInventoryTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public InventoryTypes mediaInventoryType {
            get {
                return this.mediaInventoryTypeField;
            }
            set {
                this.mediaInventoryTypeField = value;
                mediaInventoryTypeFieldSpecified = true;
               }
        }
        public bool ismediaInventoryTypeSet{
            get {
                return mediaInventoryTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for gacpName (key 1342962, bucket 2, String). Unset, getFieldValue yields
        /// null and false.
        /// </summary>
        private string gacpNameField;
        public bool gacpNameFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string gacpName {
            get {
                return this.gacpNameField;
            }
            set {
                this.gacpNameField = value;
                gacpNameFieldSpecified = true;
               }
        }
        public bool isgacpNameSet{
            get {
                return gacpNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for storagePolicy, a StoragePolicyEntity element (key 6802317, bucket 7,
        /// Complex). When it is null, getFieldValue returns a new StoragePolicyEntity and false, as
        /// it does for logStoragePolicy.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
               }
        }
        public bool isstoragePolicySet{
            get {
                return storagePolicyFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destinationClient, typed SubClientEntity rather than ClientEntity (key
        /// 1204601, bucket 1, Complex). setFieldValue casts to SubClientEntity, so a ClientEntity
        /// meant for destinationDisplayClient throws here unless it is also a SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationClientField;
        public bool destinationClientFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                destinationClientFieldSpecified = true;
               }
        }
        public bool isdestinationClientSet{
            get {
                return destinationClientFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for snapDeferredCatalogStatus, which reuses the SnapToTapeStatus enum (key
        /// 13177378, bucket 8, Enum). It shares only the type with snapToTapeStatus, not the value
        /// or the flag.
        /// </summary>
        private SnapToTapeStatus snapDeferredCatalogStatusField;
        public bool snapDeferredCatalogStatusFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SnapToTapeStatus snapDeferredCatalogStatus {
            get {
                return this.snapDeferredCatalogStatusField;
            }
            set {
                this.snapDeferredCatalogStatusField = value;
                snapDeferredCatalogStatusFieldSpecified = true;
               }
        }
        public bool issnapDeferredCatalogStatusSet{
            get {
                return snapDeferredCatalogStatusFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for hypervisorId, an int (key 8376978, bucket 8, Int). Unset, it reads 0
        /// with a false flag.
        /// </summary>
        private int hypervisorIdField;
        public bool hypervisorIdFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hypervisorId {
            get {
                return this.hypervisorIdField;
            }
            set {
                this.hypervisorIdField = value;
                hypervisorIdFieldSpecified = true;
               }
        }
        public bool ishypervisorIdSet{
            get {
                return hypervisorIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for sourceMediaAgent, a MediaAgentEntity element (key 1200124, and 1200124
        /// % 10 = 4, so bucket 4; Complex). Besides selectiveVMClient, it is the only element field
        /// in bucket 4.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity sourceMediaAgentField;
        public bool sourceMediaAgentFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity sourceMediaAgent {
            get {
                return this.sourceMediaAgentField;
            }
            set {
                this.sourceMediaAgentField = value;
                sourceMediaAgentFieldSpecified = true;
               }
        }
        public bool issourceMediaAgentSet{
            get {
                return sourceMediaAgentFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for dataVerificationType, a DDBVerificationLevel enum (key 5370815, bucket
        /// 5, Enum). Bucket 5 holds only scalar fields, so no branch of that case in getFieldValue
        /// has a null guard.
        /// </summary>
        private DDBVerificationLevel dataVerificationTypeField;
        public bool dataVerificationTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DDBVerificationLevel dataVerificationType {
            get {
                return this.dataVerificationTypeField;
            }
            set {
                this.dataVerificationTypeField = value;
                dataVerificationTypeFieldSpecified = true;
               }
        }
        public bool isdataVerificationTypeSet{
            get {
                return dataVerificationTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for destAppTypeId, an int (key 1749748, bucket 8, Int). This class does
        /// not check it against any list of values.
        /// </summary>
        private int destAppTypeIdField;
        public bool destAppTypeIdFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int destAppTypeId {
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
                destAppTypeIdFieldSpecified = true;
               }
        }
        public bool isdestAppTypeIdSet{
            get {
                return destAppTypeIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for volumeLevelRestoreType, a plain int rather than an enum (key 985086,
        /// bucket 6, Int), so getFieldDef reports kind Int with both trailing flags false.
        /// </summary>
        private int volumeLevelRestoreTypeField;
        public bool volumeLevelRestoreTypeFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volumeLevelRestoreType {
            get {
                return this.volumeLevelRestoreTypeField;
            }
            set {
                this.volumeLevelRestoreTypeField = value;
                volumeLevelRestoreTypeFieldSpecified = true;
               }
        }
        public bool isvolumeLevelRestoreTypeSet{
            get {
                return volumeLevelRestoreTypeFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for mediaAgent, a MediaAgentEntity element (key 15937921, bucket 1,
        /// Complex). Bucket 1 also holds dataAgingOption, logStoragePolicy and destinationClient,
        /// the other element fields whose null case getFieldValue handles in that case.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        public bool mediaAgentFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
               }
        }
        public bool ismediaAgentSet{
            get {
                return mediaAgentFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for softwareCompression, stored as a string (key 13427007, bucket 7,
        /// String). setFieldValue accepts only a string or null for it.
        /// </summary>
        private string softwareCompressionField;
        public bool softwareCompressionFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                softwareCompressionFieldSpecified = true;
               }
        }
        public bool issoftwareCompressionSet{
            get {
                return softwareCompressionFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for systemState, a string (key 14051234, bucket 4, String). An empty
        /// string and null both count as set once assigned.
        /// </summary>
        private string systemStateField;
        public bool systemStateFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string systemState {
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                systemStateFieldSpecified = true;
               }
        }
        public bool issystemStateSet{
            get {
                return systemStateFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for encrypted, a string rather than a bool (key 3160516, bucket 6,
        /// String), so a boxed bool passed to setFieldValue throws InvalidCastException.
        /// </summary>
        private string encryptedField;
        public bool encryptedFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                encryptedFieldSpecified = true;
               }
        }
        public bool isencryptedSet{
            get {
                return encryptedFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for dataSizeInMB, a 32-bit int (key 9623269, bucket 9, Int). Values above
        /// int.MaxValue (2147483647) cannot be held, and setFieldValue will not narrow a boxed
        /// long.
        /// </summary>
        private int dataSizeInMBField;
        public bool dataSizeInMBFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataSizeInMB {
            get {
                return this.dataSizeInMBField;
            }
            set {
                this.dataSizeInMBField = value;
                dataSizeInMBFieldSpecified = true;
               }
        }
        public bool isdataSizeInMBSet{
            get {
                return dataSizeInMBFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for commcell, a CommCellEntity element (key 1495662, bucket 2, Complex).
        /// It is the only element field in bucket 2, so it is the single branch there with a null
        /// guard in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        public bool commcellFieldSpecified ;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
               }
        }
        public bool iscommcellSet{
            get {
                return commcellFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Backing store for exportTo (key 3342671, bucket 1, String), the last declared field. In
        /// getAllFields it closes the attribute group, just before destinationDisplayClient opens
        /// the element group.
        /// </summary>
        private string exportToField;
        public bool exportToFieldSpecified ;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string exportTo {
            get {
                return this.exportToField;
            }
            set {
                this.exportToField = value;
                exportToFieldSpecified = true;
               }
        }
        public bool isexportToSet{
            get {
                return exportToFieldSpecified;
            }set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed integer. A new Cdef is built on every
        /// call, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobDetailGeneral", "JobManagerDataContract", 353324730);
        }

        /// <summary>
        /// Reads one field by key into fieldValue and returns its presence flag. For key 4349378
        /// the remainder is 8; case 8 compares against 4349378 first, stores scheduleName in
        /// fieldValue and returns scheduleNameFieldSpecified. A key that matches nothing, including
        /// the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // A negative key gives a negative remainder in C#, for example -12 % 10 = -2, which no
            // case handles, so such keys fall through to return false.
            switch(fieldId % 10){
                case 0:
            // Scalar branches hand back the current value even when unset, so an unset long comes
            // back boxed as 0L with false; callers must judge presence by the return value, not by
            // the value.
            if(fieldId== 2668330) {  // vsaParentJobID
                fieldValue = vsaParentJobID;
                return this.vsaParentJobIDFieldSpecified;
            }
            // Key 76310 gives 76310 % 10 = 0 and is the second test in bucket 0; unset, it returns
            // a boxed 0 with false.
            if(fieldId== 76310) {  // totalFilesToDownload
                fieldValue = totalFilesToDownload;
                return this.totalFilesToDownloadFieldSpecified;
            }
            if(fieldId== 4544920) {  // jobIdActedOn
                fieldValue = jobIdActedOn;
                return this.jobIdActedOnFieldSpecified;
            }
            // Reaching this break means the key ended in 0 but matched none of the three keys in
            // bucket 0; control goes on to the final return false.
            break;
        case 1:
            // opType comes back boxed as EJobType; unset, that is the enum's zero value with
            // false.
            if(fieldId== 12335291) {  // opType
                fieldValue = opType;
                return this.opTypeFieldSpecified;
            }
            if(fieldId== 4618451) {  // isSyntheticRestore
                // An unset bool comes back as false with false, so only the return value tells
                // unset from an assigned false.
                fieldValue = isSyntheticRestore;
                return this.isSyntheticRestoreFieldSpecified;
            }
            if(fieldId== 11502471) {  // dataAgingOption
                // Element fields get a null guard: a null reference yields a new, empty
                // DataAgingOption and false, even if the flag was raised by assigning null. The
                // new object is not stored, so later reads still see null.
                if (dataAgingOption == null) {fieldValue = new DataAgingOption(); return false;}
                fieldValue = dataAgingOption;
                return this.dataAgingOptionFieldSpecified;
            }
            if(fieldId== 8196311) {  // backupOption
                fieldValue = backupOption;
                return this.backupOptionFieldSpecified;
            }
            if(fieldId== 291141) {  // monitoringPolicyName
                fieldValue = monitoringPolicyName;
                return this.monitoringPolicyNameFieldSpecified;
            }
            if(fieldId== 15713961) {  // logStoragePolicy
                // Same guard for logStoragePolicy: a null value returns an empty
                // StoragePolicyEntity with false before the flag is read.
                if (logStoragePolicy == null) {fieldValue = new StoragePolicyEntity(); return false;}
                fieldValue = logStoragePolicy;
                return this.logStoragePolicyFieldSpecified;
            }
            if(fieldId== 4946071) {  // jobType
                fieldValue = jobType;
                return this.jobTypeFieldSpecified;
            }
            if(fieldId== 1204601) {  // destinationClient
                if (destinationClient == null) {fieldValue = new SubClientEntity(); return false;}
                fieldValue = destinationClient;
                return this.destinationClientFieldSpecified;
            }
            if(fieldId== 15937921) {  // mediaAgent
                if (mediaAgent == null) {fieldValue = new MediaAgentEntity(); return false;}
                fieldValue = mediaAgent;
                return this.mediaAgentFieldSpecified;
            }
            if(fieldId== 3342671) {  // exportTo
                fieldValue = exportTo;
                return this.exportToFieldSpecified;
            }
            break;
        case 2:
            if(fieldId== 7572072) {  // destPartition
                fieldValue = destPartition;
                return this.destPartitionFieldSpecified;
            }
            if(fieldId== 10934282) {  // isUsingStorageAccelerator
                fieldValue = isUsingStorageAccelerator;
                return this.isUsingStorageAcceleratorFieldSpecified;
            }
            if(fieldId== 7227102) {  // totalNumOfFiles
                fieldValue = totalNumOfFiles;
                return this.totalNumOfFilesFieldSpecified;
            }
            // Key 633272 gives 633272 % 10 = 2, so it lands here after the destPartition,
            // isUsingStorageAccelerator and totalNumOfFiles tests fail.
            if(fieldId== 633272) {  // jobId
                fieldValue = jobId;
                return this.jobIdFieldSpecified;
            }
            if(fieldId== 10894822) {  // libraryName
                fieldValue = libraryName;
                return this.libraryNameFieldSpecified;
            }
            if(fieldId== 9889742) {  // jobStartedFrom
                fieldValue = jobStartedFrom;
                return this.jobStartedFromFieldSpecified;
            }
            if(fieldId== 5679112) {  // runSecurityScan
                fieldValue = runSecurityScan;
                return this.runSecurityScanFieldSpecified;
            }
            if(fieldId== 1342962) {  // gacpName
                fieldValue = gacpName;
                return this.gacpNameFieldSpecified;
            }
            if(fieldId== 1495662) {  // commcell
                // The only null guard in bucket 2: a null commcell yields a new CommCellEntity and
                // false.
                if (commcell == null) {fieldValue = new CommCellEntity(); return false;}
                fieldValue = commcell;
                return this.commcellFieldSpecified;
            }
            break;
        case 3:
            if(fieldId== 1824703) {  // workflow
                if (workflow == null) {fieldValue = new WorkflowEntity(); return false;}
                fieldValue = workflow;
                return this.workflowFieldSpecified;
            }
            if(fieldId== 1205303) {  // mediaLibrary
                if (mediaLibrary == null) {fieldValue = new LibraryEntity(); return false;}
                fieldValue = mediaLibrary;
                return this.mediaLibraryFieldSpecified;
            }
            if(fieldId== 8113473) {  // operationType
                fieldValue = operationType;
                return this.operationTypeFieldSpecified;
            }
            if(fieldId== 15689043) {  // destinationPath
                fieldValue = destinationPath;
                return this.destinationPathFieldSpecified;
            }
            if(fieldId== 7492913) {  // scanChangeReason
                fieldValue = scanChangeReason;
                return this.scanChangeReasonFieldSpecified;
            }
            if(fieldId== 2775523) {  // destinationLocation
                fieldValue = destinationLocation;
                return this.destinationLocationFieldSpecified;
            }
            if(fieldId== 15798313) {  // DRDatabase
                fieldValue = DRDatabase;
                return this.DRDatabaseFieldSpecified;
            }
            if(fieldId== 1411663) {  // startTime
                fieldValue = startTime;
                return this.startTimeFieldSpecified;
            }
            break;
        case 4:
            if(fieldId== 1776574) {  // selectiveVMClient
                if (selectiveVMClient == null) {fieldValue = new VirtualMachineEntity(); return false;}
                fieldValue = selectiveVMClient;
                return this.selectiveVMClientFieldSpecified;
            }
            if(fieldId== 3593574) {  // srcPartition
                fieldValue = srcPartition;
                return this.srcPartitionFieldSpecified;
            }
            if(fieldId== 4728604) {  // srmReportType
                fieldValue = srmReportType;
                return this.srmReportTypeFieldSpecified;
            }
            if(fieldId== 3660524) {  // networkThrottleLevel
                // Returned boxed as AppDataContract.NetworkThrottleLevel; unset, that is its zero
                // value with false.
                fieldValue = networkThrottleLevel;
                return this.networkThrottleLevelFieldSpecified;
            }
            if(fieldId== 1200124) {  // sourceMediaAgent
                if (sourceMediaAgent == null) {fieldValue = new MediaAgentEntity(); return false;}
                fieldValue = sourceMediaAgent;
                return this.sourceMediaAgentFieldSpecified;
            }
            if(fieldId== 14051234) {  // systemState
                fieldValue = systemState;
                return this.systemStateFieldSpecified;
            }
            break;
        case 5:
            if(fieldId== 16436475) {  // agingOn
                fieldValue = agingOn;
                return this.agingOnFieldSpecified;
            }
            if(fieldId== 12205235) {  // vmGroupName
                fieldValue = vmGroupName;
                return this.vmGroupNameFieldSpecified;
            }
            if(fieldId== 5584205) {  // pendingArchiveJobId
                fieldValue = pendingArchiveJobId;
                return this.pendingArchiveJobIdFieldSpecified;
            }
            if(fieldId== 15483735) {  // scanType
                fieldValue = scanType;
                return this.scanTypeFieldSpecified;
            }
            if(fieldId== 3228025) {  // snapToTapeStatus
                fieldValue = snapToTapeStatus;
                return this.snapToTapeStatusFieldSpecified;
            }
            if(fieldId== 5370815) {  // dataVerificationType
                fieldValue = dataVerificationType;
                return this.dataVerificationTypeFieldSpecified;
            }
            break;
        case 6:
            if(fieldId== 10880426) {  // useScalableResourceAllocation
                fieldValue = useScalableResourceAllocation;
                return this.useScalableResourceAllocationFieldSpecified;
            }
            if(fieldId== 14138946) {  // hypervisorName
                fieldValue = hypervisorName;
                return this.hypervisorNameFieldSpecified;
            }
            if(fieldId== 8944036) {  // priority
                fieldValue = priority;
                return this.priorityFieldSpecified;
            }
            if(fieldId== 1203546) {  // retainedUntil
                fieldValue = retainedUntil;
                return this.retainedUntilFieldSpecified;
            }
            if(fieldId== 3507196) {  // description
                fieldValue = description;
                return this.descriptionFieldSpecified;
            }
            if(fieldId== 5490716) {  // backupType
                fieldValue = backupType;
                return this.backupTypeFieldSpecified;
            }
            if(fieldId== 9013596) {  // alert
                if (alert == null) {fieldValue = new AlertEntity(); return false;}
                fieldValue = alert;
                return this.alertFieldSpecified;
            }
            if(fieldId== 9833536) {  // DDBdetails
                if (DDBdetails == null) {fieldValue = new SIDBStoreEntity(); return false;}
                fieldValue = DDBdetails;
                return this.DDBdetailsFieldSpecified;
            }
            if(fieldId== 985086) {  // volumeLevelRestoreType
                fieldValue = volumeLevelRestoreType;
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            if(fieldId== 3160516) {  // encrypted
                fieldValue = encrypted;
                return this.encryptedFieldSpecified;
            }
            break;
        case 7:
            if(fieldId== 5534047) {  // distributedAppsClusterType
                fieldValue = distributedAppsClusterType;
                return this.distributedAppsClusterTypeFieldSpecified;
            }
            if(fieldId== 3443497) {  // plan
                // A null plan gives a new PlanEntity and false; a non-null plan returns the stored
                // instance itself, so changes the caller makes to it show up in this message.
                if (plan == null) {fieldValue = new PlanEntity(); return false;}
                fieldValue = plan;
                return this.planFieldSpecified;
            }
            if(fieldId== 6591867) {  // jobStartedBy
                fieldValue = jobStartedBy;
                return this.jobStartedByFieldSpecified;
            }
            if(fieldId== 4737007) {  // writeThroughtputInMBPerSec
                fieldValue = writeThroughtputInMBPerSec;
                return this.writeThroughtputInMBPerSecFieldSpecified;
            }
            if(fieldId== 8364237) {  // clientUsedForPhaseLaunch
                if (clientUsedForPhaseLaunch == null) {fieldValue = new ClientEntity(); return false;}
                fieldValue = clientUsedForPhaseLaunch;
                return this.clientUsedForPhaseLaunchFieldSpecified;
            }
            if(fieldId== 5198837) {  // verificationType
                fieldValue = verificationType;
                return this.verificationTypeFieldSpecified;
            }
            if(fieldId== 1804767) {  // reportName
                fieldValue = reportName;
                return this.reportNameFieldSpecified;
            }
            if(fieldId== 10959997) {  // company
                if (company == null) {fieldValue = new CompanyEntity(); return false;}
                fieldValue = company;
                return this.companyFieldSpecified;
            }
            if(fieldId== 2177347) {  // vmGroupId
                fieldValue = vmGroupId;
                return this.vmGroupIdFieldSpecified;
            }
            if(fieldId== 6802317) {  // storagePolicy
                if (storagePolicy == null) {fieldValue = new StoragePolicyEntity(); return false;}
                fieldValue = storagePolicy;
                return this.storagePolicyFieldSpecified;
            }
            if(fieldId== 13427007) {  // softwareCompression
                fieldValue = softwareCompression;
                return this.softwareCompressionFieldSpecified;
            }
            break;
        case 8:
            if(fieldId== 4349378) {  // scheduleName
                fieldValue = scheduleName;
                return this.scheduleNameFieldSpecified;
            }
            if(fieldId== 544408) {  // readThroughtputInMBPerSec
                fieldValue = readThroughtputInMBPerSec;
                return this.readThroughtputInMBPerSecFieldSpecified;
            }
            if(fieldId== 13850868) {  // jobAttributes
                fieldValue = jobAttributes;
                return this.jobAttributesFieldSpecified;
            }
            if(fieldId== 9215808) {  // startTimeString
                fieldValue = startTimeString;
                return this.startTimeStringFieldSpecified;
            }
            if(fieldId== 7894938) {  // pendingReasonErrorCode
                fieldValue = pendingReasonErrorCode;
                return this.pendingReasonErrorCodeFieldSpecified;
            }
            if(fieldId== 14139698) {  // mediaInventoryType
                fieldValue = mediaInventoryType;
                return this.mediaInventoryTypeFieldSpecified;
            }
            if(fieldId== 13177378) {  // snapDeferredCatalogStatus
                fieldValue = snapDeferredCatalogStatus;
                return this.snapDeferredCatalogStatusFieldSpecified;
            }
            if(fieldId== 8376978) {  // hypervisorId
                fieldValue = hypervisorId;
                return this.hypervisorIdFieldSpecified;
            }
            if(fieldId== 1749748) {  // destAppTypeId
                fieldValue = destAppTypeId;
                return this.destAppTypeIdFieldSpecified;
            }
            break;
        case 9:
            if(fieldId== 11293119) {  // destinationDisplayClient
                // destinationDisplayClient follows the same null rule, returning a new
                // ClientEntity that is not kept.
                if (destinationDisplayClient == null) {fieldValue = new ClientEntity(); return false;}
                fieldValue = destinationDisplayClient;
                return this.destinationDisplayClientFieldSpecified;
            }
            if(fieldId== 9427479) {  // OpUserName
                fieldValue = OpUserName;
                return this.OpUserNameFieldSpecified;
            }
            if(fieldId== 6354119) {  // jobAttributesEx
                fieldValue = jobAttributesEx;
                return this.jobAttributesExFieldSpecified;
            }
            if(fieldId== 5773539) {  // sendLogFilesOptions
                if (sendLogFilesOptions == null) {fieldValue = new SendLogFilesOption(); return false;}
                fieldValue = sendLogFilesOptions;
                return this.sendLogFilesOptionsFieldSpecified;
            }
            if(fieldId== 8890819) {  // destMediaAgent
                if (destMediaAgent == null) {fieldValue = new MediaAgentEntity(); return false;}
                fieldValue = destMediaAgent;
                return this.destMediaAgentFieldSpecified;
            }
            if(fieldId== 9450839) {  // destInstance
                if (destInstance == null) {fieldValue = new InstanceEntity(); return false;}
                fieldValue = destInstance;
                return this.destInstanceFieldSpecified;
            }
            if(fieldId== 8801999) {  // taskData
                // A null taskData returns a new SubtaskEntity and false regardless of
                // taskDataFieldSpecified.
                if (taskData == null) {fieldValue = new SubtaskEntity(); return false;}
                fieldValue = taskData;
                return this.taskDataFieldSpecified;
            }
            if(fieldId== 8368949) {  // driveName
                fieldValue = driveName;
                return this.driveNameFieldSpecified;
            }
            if(fieldId== 14483979) {  // subclient
                if (subclient == null) {fieldValue = new SubClientEntity(); return false;}
                fieldValue = subclient;
                return this.subclientFieldSpecified;
            }
            if(fieldId== 9623269) {  // dataSizeInMB
                fieldValue = dataSizeInMB;
                return this.dataSizeInMBFieldSpecified;
            }
            break;
        }
            // Reached only through a bucket's break or an out-of-range remainder, that is, an
            // unknown key; fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Writes one field by key through its property setter, so each successful call also raises
        /// that field's flag. Values arrive boxed and are cast to the field's exact type: a
        /// mismatched box, such as an int for a long field, throws InvalidCastException, and null
        /// throws NullReferenceException for value types. Reference fields accept null, which is
        /// stored and still counts as set. An unknown key returns with nothing changed and no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucket routing as getFieldValue: for key 2668330, 2668330 % 10 = 0 selects case
            // 0, and the first test assigns vsaParentJobID.
            switch(fieldId % 10){
                case 0:
            if(fieldId== 2668330) {  // vsaParentJobID
                // (long) unboxes rather than converts: (object)7L works, while (object)7 throws
                // InvalidCastException.
                vsaParentJobID= (long)fieldValue;
                return;
            }
            if(fieldId== 76310) {  // totalFilesToDownload
                // (int) unboxes only a boxed int: (object)7 works, while (object)7L throws.
                totalFilesToDownload= (int)fieldValue;
                return;
            }
            if(fieldId== 4544920) {  // jobIdActedOn
                jobIdActedOn= (int)fieldValue;
                return;
            }
            break;
        case 1:
            if(fieldId== 12335291) {  // opType
                // The cast to EJobType expects a boxed EJobType; a string holding the member's
                // name is not parsed and throws InvalidCastException.
                opType= (EJobType)fieldValue;
                return;
            }
            if(fieldId== 4618451) {  // isSyntheticRestore
                // (bool) needs a boxed bool; null here throws NullReferenceException instead of
                // leaving the field unset.
                isSyntheticRestore= (bool)fieldValue;
                return;
            }
            if(fieldId== 11502471) {  // dataAgingOption
                // Reference casts keep the caller's object: the same instance is stored, not a
                // copy, so later changes the caller makes to it show up in this message.
                dataAgingOption= (DataAgingOption)fieldValue;
                return;
            }
            if(fieldId== 8196311) {  // backupOption
                backupOption= (JMBackupOption)fieldValue;
                return;
            }
            if(fieldId== 291141) {  // monitoringPolicyName
                // (string) accepts a string or null; null is stored and monitoringPolicyName still
                // counts as set.
                monitoringPolicyName= (string)fieldValue;
                return;
            }
            if(fieldId== 15713961) {  // logStoragePolicy
                logStoragePolicy= (StoragePolicyEntity)fieldValue;
                return;
            }
            if(fieldId== 4946071) {  // jobType
                jobType= (string)fieldValue;
                return;
            }
            if(fieldId== 1204601) {  // destinationClient
                destinationClient= (SubClientEntity)fieldValue;
                return;
            }
            if(fieldId== 15937921) {  // mediaAgent
                mediaAgent= (MediaAgentEntity)fieldValue;
                return;
            }
            if(fieldId== 3342671) {  // exportTo
                exportTo= (string)fieldValue;
                return;
            }
            break;
        case 2:
            if(fieldId== 7572072) {  // destPartition
                destPartition= (string)fieldValue;
                return;
            }
            if(fieldId== 10934282) {  // isUsingStorageAccelerator
                isUsingStorageAccelerator= (bool)fieldValue;
                return;
            }
            if(fieldId== 7227102) {  // totalNumOfFiles
                totalNumOfFiles= (long)fieldValue;
                return;
            }
            if(fieldId== 633272) {  // jobId
                // Key 633272 lands here because 633272 % 10 = 2; a boxed long id throws, since
                // (int) only unboxes an int.
                jobId= (int)fieldValue;
                return;
            }
            if(fieldId== 10894822) {  // libraryName
                libraryName= (string)fieldValue;
                return;
            }
            if(fieldId== 9889742) {  // jobStartedFrom
                jobStartedFrom= (string)fieldValue;
                return;
            }
            if(fieldId== 5679112) {  // runSecurityScan
                runSecurityScan= (bool)fieldValue;
                return;
            }
            if(fieldId== 1342962) {  // gacpName
                gacpName= (string)fieldValue;
                return;
            }
            if(fieldId== 1495662) {  // commcell
                commcell= (CommCellEntity)fieldValue;
                return;
            }
            break;
        case 3:
            if(fieldId== 1824703) {  // workflow
                // A null here stores null and raises the flag, yet getFieldValue still reports
                // workflow as absent, because its null check comes before the flag.
                workflow= (WorkflowEntity)fieldValue;
                return;
            }
            if(fieldId== 1205303) {  // mediaLibrary
                mediaLibrary= (LibraryEntity)fieldValue;
                return;
            }
            if(fieldId== 8113473) {  // operationType
                operationType= (string)fieldValue;
                return;
            }
            if(fieldId== 15689043) {  // destinationPath
                destinationPath= (string)fieldValue;
                return;
            }
            if(fieldId== 7492913) {  // scanChangeReason
                scanChangeReason= (string)fieldValue;
                return;
            }
            if(fieldId== 2775523) {  // destinationLocation
                destinationLocation= (string)fieldValue;
                return;
            }
            if(fieldId== 15798313) {  // DRDatabase
                DRDatabase= (string)fieldValue;
                return;
            }
            if(fieldId== 1411663) {  // startTime
                startTime= (int)fieldValue;
                return;
            }
            break;
        case 4:
            if(fieldId== 1776574) {  // selectiveVMClient
                selectiveVMClient= (VirtualMachineEntity)fieldValue;
                return;
            }
            if(fieldId== 3593574) {  // srcPartition
                srcPartition= (string)fieldValue;
                return;
            }
            if(fieldId== 4728604) {  // srmReportType
                srmReportType= (string)fieldValue;
                return;
            }
            if(fieldId== 3660524) {  // networkThrottleLevel
                // The cast names AppDataContract in full because the file has no using for that
                // namespace.
                networkThrottleLevel= (AppDataContract.NetworkThrottleLevel)fieldValue;
                return;
            }
            if(fieldId== 1200124) {  // sourceMediaAgent
                sourceMediaAgent= (MediaAgentEntity)fieldValue;
                return;
            }
            if(fieldId== 14051234) {  // systemState
                systemState= (string)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId== 16436475) {  // agingOn
                // (AgingType) unboxes a boxed AgingType value; a string or a value of another enum
                // type throws InvalidCastException.
                agingOn= (AgingType)fieldValue;
                return;
            }
            if(fieldId== 12205235) {  // vmGroupName
                vmGroupName= (string)fieldValue;
                return;
            }
            if(fieldId== 5584205) {  // pendingArchiveJobId
                pendingArchiveJobId= (int)fieldValue;
                return;
            }
            if(fieldId== 15483735) {  // scanType
                scanType= (ScanType)fieldValue;
                return;
            }
            if(fieldId== 3228025) {  // snapToTapeStatus
                snapToTapeStatus= (SnapToTapeStatus)fieldValue;
                return;
            }
            if(fieldId== 5370815) {  // dataVerificationType
                dataVerificationType= (DDBVerificationLevel)fieldValue;
                return;
            }
            break;
        case 6:
            if(fieldId== 10880426) {  // useScalableResourceAllocation
                useScalableResourceAllocation= (string)fieldValue;
                return;
            }
            if(fieldId== 14138946) {  // hypervisorName
                hypervisorName= (string)fieldValue;
                return;
            }
            if(fieldId== 8944036) {  // priority
                priority= (int)fieldValue;
                return;
            }
            if(fieldId== 1203546) {  // retainedUntil
                retainedUntil= (long)fieldValue;
                return;
            }
            if(fieldId== 3507196) {  // description
                description= (string)fieldValue;
                return;
            }
            if(fieldId== 5490716) {  // backupType
                backupType= (string)fieldValue;
                return;
            }
            if(fieldId== 9013596) {  // alert
                alert= (AlertEntity)fieldValue;
                return;
            }
            if(fieldId== 9833536) {  // DDBdetails
                DDBdetails= (SIDBStoreEntity)fieldValue;
                return;
            }
            if(fieldId== 985086) {  // volumeLevelRestoreType
                volumeLevelRestoreType= (int)fieldValue;
                return;
            }
            if(fieldId== 3160516) {  // encrypted
                encrypted= (string)fieldValue;
                return;
            }
            break;
        case 7:
            if(fieldId== 5534047) {  // distributedAppsClusterType
                distributedAppsClusterType= (int)fieldValue;
                return;
            }
            if(fieldId== 3443497) {  // plan
                plan= (PlanEntity)fieldValue;
                return;
            }
            if(fieldId== 6591867) {  // jobStartedBy
                jobStartedBy= (string)fieldValue;
                return;
            }
            if(fieldId== 4737007) {  // writeThroughtputInMBPerSec
                writeThroughtputInMBPerSec= (int)fieldValue;
                return;
            }
            if(fieldId== 8364237) {  // clientUsedForPhaseLaunch
                clientUsedForPhaseLaunch= (ClientEntity)fieldValue;
                return;
            }
            if(fieldId== 5198837) {  // verificationType
                verificationType= (VerificationTypes)fieldValue;
                return;
            }
            if(fieldId== 1804767) {  // reportName
                reportName= (string)fieldValue;
                return;
            }
            if(fieldId== 10959997) {  // company
                company= (CompanyEntity)fieldValue;
                return;
            }
            if(fieldId== 2177347) {  // vmGroupId
                vmGroupId= (int)fieldValue;
                return;
            }
            if(fieldId== 6802317) {  // storagePolicy
                // storagePolicy and logStoragePolicy take the same StoragePolicyEntity type, so
                // only the key decides which slot and flag this call changes.
                storagePolicy= (StoragePolicyEntity)fieldValue;
                return;
            }
            if(fieldId== 13427007) {  // softwareCompression
                softwareCompression= (string)fieldValue;
                return;
            }
            break;
        case 8:
            if(fieldId== 4349378) {  // scheduleName
                scheduleName= (string)fieldValue;
                return;
            }
            if(fieldId== 544408) {  // readThroughtputInMBPerSec
                readThroughtputInMBPerSec= (int)fieldValue;
                return;
            }
            if(fieldId== 13850868) {  // jobAttributes
                jobAttributes= (long)fieldValue;
                return;
            }
            if(fieldId== 9215808) {  // startTimeString
                startTimeString= (string)fieldValue;
                return;
            }
            if(fieldId== 7894938) {  // pendingReasonErrorCode
                pendingReasonErrorCode= (string)fieldValue;
                return;
            }
            if(fieldId== 14139698) {  // mediaInventoryType
                mediaInventoryType= (InventoryTypes)fieldValue;
                return;
            }
            if(fieldId== 13177378) {  // snapDeferredCatalogStatus
                snapDeferredCatalogStatus= (SnapToTapeStatus)fieldValue;
                return;
            }
            if(fieldId== 8376978) {  // hypervisorId
                hypervisorId= (int)fieldValue;
                return;
            }
            if(fieldId== 1749748) {  // destAppTypeId
                destAppTypeId= (int)fieldValue;
                return;
            }
            break;
        case 9:
            if(fieldId== 11293119) {  // destinationDisplayClient
                destinationDisplayClient= (ClientEntity)fieldValue;
                return;
            }
            if(fieldId== 9427479) {  // OpUserName
                OpUserName= (string)fieldValue;
                return;
            }
            if(fieldId== 6354119) {  // jobAttributesEx
                jobAttributesEx= (long)fieldValue;
                return;
            }
            if(fieldId== 5773539) {  // sendLogFilesOptions
                sendLogFilesOptions= (SendLogFilesOption)fieldValue;
                return;
            }
            if(fieldId== 8890819) {  // destMediaAgent
                destMediaAgent= (MediaAgentEntity)fieldValue;
                return;
            }
            if(fieldId== 9450839) {  // destInstance
                destInstance= (InstanceEntity)fieldValue;
                return;
            }
            if(fieldId== 8801999) {  // taskData
                taskData= (SubtaskEntity)fieldValue;
                return;
            }
            if(fieldId== 8368949) {  // driveName
                driveName= (string)fieldValue;
                return;
            }
            if(fieldId== 14483979) {  // subclient
                subclient= (SubClientEntity)fieldValue;
                return;
            }
            if(fieldId== 9623269) {  // dataSizeInMB
                dataSizeInMB= (int)fieldValue;
                return;
            }
            // An unknown key ending in 9 breaks out here, and the method ends with no assignment,
            // no flag change and no error, so a wrong key goes unnoticed.
            break;
        }
        }
        /// <summary>
        /// Returns an element instance for a key. Every bucket here only breaks, so the result is
        /// null for any key, including element-field keys such as 3443497 for plan.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            // The ten empty cases keep the same digit-bucket layout as the other lookup methods;
            // key 3443497 gives 3443497 % 10 = 7, reaches case 7 and breaks.
            switch(fieldId % 10){
                case 0:
            break;
        case 1:
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            break;
        case 5:
            break;
        case 6:
            break;
        case 7:
            break;
        case 8:
            break;
        case 9:
            break;
        }
            // The single exit, so callers get null for every key and must handle it.
            return null;
        }

        /// <summary>
        /// Maps a field name to its key with an exact, case-sensitive string switch; the names are
        /// the property names, which are also the XML names, since no attribute renames them.
        /// Unknown names, wrong case and null all fall to return 0, and 0 matches no key elsewhere:
        /// 0 % 10 = 0, and bucket 0 holds only 2668330, 76310 and 4544920. A bad name therefore
        /// ends as getFieldValue false, setFieldValue doing nothing and getFieldDef null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A switch on a null string takes no case in C#, so null reaches return 0 without
            // throwing.
            switch(fieldName){
                // Case order follows declaration order and does not change any result; C# rejects
                // duplicate case labels, so each name maps to one key, and a new field needs its
                // name here with the same key used in every other method.
                case  "scheduleName":
            // Example: "scheduleName" gives 4349378, which getFieldValue routes through case 8,
            // since 4349378 % 10 = 8.
            return 4349378;
            case  "agingOn":
            return 16436475;
            case  "vsaParentJobID":
            return 2668330;
            case  "opType":
            return 12335291;
            case  "vmGroupName":
            return 12205235;
            case  "distributedAppsClusterType":
            return 5534047;
            case  "useScalableResourceAllocation":
            return 10880426;
            case  "readThroughtputInMBPerSec":
            return 544408;
            case  "destinationDisplayClient":
            return 11293119;
            case  "hypervisorName":
            return 14138946;
            case  "isSyntheticRestore":
            return 4618451;
            case  "totalFilesToDownload":
            return 76310;
            case  "OpUserName":
            return 9427479;
            case  "pendingArchiveJobId":
            return 5584205;
            case  "destPartition":
            return 7572072;
            case  "plan":
            return 3443497;
            case  "jobStartedBy":
            return 6591867;
            case  "workflow":
            return 1824703;
            case  "mediaLibrary":
            return 1205303;
            case  "selectiveVMClient":
            return 1776574;
            case  "writeThroughtputInMBPerSec":
            return 4737007;
            case  "jobAttributes":
            return 13850868;
            case  "jobAttributesEx":
            return 6354119;
            case  "dataAgingOption":
            return 11502471;
            case  "backupOption":
            return 8196311;
            case  "priority":
            return 8944036;
            case  "isUsingStorageAccelerator":
            return 10934282;
            case  "totalNumOfFiles":
            return 7227102;
            case  "jobId":
            return 633272;
            case  "clientUsedForPhaseLaunch":
            return 8364237;
            case  "operationType":
            return 8113473;
            case  "verificationType":
            return 5198837;
            case  "scanType":
            return 15483735;
            case  "sendLogFilesOptions":
            return 5773539;
            case  "destinationPath":
            return 15689043;
            case  "libraryName":
            return 10894822;
            case  "monitoringPolicyName":
            return 291141;
            case  "scanChangeReason":
            return 7492913;
            case  "destMediaAgent":
            return 8890819;
            case  "reportName":
            return 1804767;
            case  "logStoragePolicy":
            return 15713961;
            case  "destInstance":
            return 9450839;
            case  "snapToTapeStatus":
            return 3228025;
            case  "retainedUntil":
            return 1203546;
            case  "description":
            return 3507196;
            case  "taskData":
            return 8801999;
            case  "destinationLocation":
            return 2775523;
            case  "driveName":
            return 8368949;
            case  "startTimeString":
            return 9215808;
            case  "backupType":
            return 5490716;
            case  "srcPartition":
            return 3593574;
            case  "srmReportType":
            return 4728604;
            case  "alert":
            return 9013596;
            case  "subclient":
            return 14483979;
            case  "DDBdetails":
            return 9833536;
            case  "jobStartedFrom":
            return 9889742;
            case  "DRDatabase":
            return 15798313;
            case  "startTime":
            return 1411663;
            case  "company":
            return 10959997;
            case  "networkThrottleLevel":
            return 3660524;
            case  "jobType":
            return 4946071;
            case  "jobIdActedOn":
            return 4544920;
            case  "runSecurityScan":
            return 5679112;
            case  "pendingReasonErrorCode":
            return 7894938;
            case  "vmGroupId":
            return 2177347;
            case  "mediaInventoryType":
            return 14139698;
            case  "gacpName":
            return 1342962;
            case  "storagePolicy":
            return 6802317;
            case  "destinationClient":
            return 1204601;
            case  "snapDeferredCatalogStatus":
            return 13177378;
            case  "hypervisorId":
            return 8376978;
            case  "sourceMediaAgent":
            return 1200124;
            case  "dataVerificationType":
            return 5370815;
            case  "destAppTypeId":
            return 1749748;
            case  "volumeLevelRestoreType":
            return 985086;
            case  "mediaAgent":
            return 15937921;
            case  "softwareCompression":
            return 13427007;
            case  "systemState":
            return 14051234;
            case  "encrypted":
            return 3160516;
            case  "dataSizeInMB":
            return 9623269;
            case  "commcell":
            return 1495662;
            // The last mapped name; anything not matched above falls through to return 0.
            case  "exportTo":
            return 3342671;
            }return 0;
        }

        /// <summary>
        /// Builds an Fdef for one field from its name, PrimitiveType kind, key and two flags.
        /// Throughout this method the first flag is false, and the second is true exactly for the
        /// fields of kind PrimitiveType.Enum and false for all others. Each call allocates a new
        /// Fdef, and an unknown key returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Unlike getFieldValue, each bucket ends with return null rather than break, so an
            // unmatched key leaves from inside its own case.
            switch (fieldId%10){
                case 0:
                    if (  fieldId == 2668330 ) {  // vsaParentJobID
                        // Key 2668330 describes vsaParentJobID as PrimitiveType.Long, which
                        // matches the long property and the (long) unboxing in setFieldValue; a
                        // kind change here must be matched by the property type and by both casts.
                        return new Fdef("vsaParentJobID", PrimitiveType.Long , 2668330, false, false);
                    }
                    if (  fieldId == 76310 ) {  // totalFilesToDownload
                        return new Fdef("totalFilesToDownload", PrimitiveType.Int , 76310, false, false);
                    }
                    if (  fieldId == 4544920 ) {  // jobIdActedOn
                        return new Fdef("jobIdActedOn", PrimitiveType.Int , 4544920, false, false);
                    }
                // The key ended in 0 but is none of the three above, so null is returned from
                // within case 0.
                return null;
                case 1:
                    if (  fieldId == 12335291 ) {  // opType
                        // Enum kinds carry true in the last argument; the non-enum entries in this
                        // method all pass false there.
                        return new Fdef("opType", PrimitiveType.Enum , 12335291, false, true);
                    }
                    if (  fieldId == 4618451 ) {  // isSyntheticRestore
                        return new Fdef("isSyntheticRestore", PrimitiveType.Bool , 4618451, false, false);
                    }
                    if (  fieldId == 11502471 ) {  // dataAgingOption
                        // Element fields are described as PrimitiveType.Complex; these are the
                        // same keys that getFieldValue guards against null and getFieldAttribute
                        // maps to XmlElement.
                        return new Fdef("dataAgingOption", PrimitiveType.Complex , 11502471, false, false);
                    }
                    if (  fieldId == 8196311 ) {  // backupOption
                        return new Fdef("backupOption", PrimitiveType.Enum , 8196311, false, true);
                    }
                    if (  fieldId == 291141 ) {  // monitoringPolicyName
                        return new Fdef("monitoringPolicyName", PrimitiveType.String , 291141, false, false);
                    }
                    if (  fieldId == 15713961 ) {  // logStoragePolicy
                        return new Fdef("logStoragePolicy", PrimitiveType.Complex , 15713961, false, false);
                    }
                    if (  fieldId == 4946071 ) {  // jobType
                        return new Fdef("jobType", PrimitiveType.String , 4946071, false, false);
                    }
                    if (  fieldId == 1204601 ) {  // destinationClient
                        return new Fdef("destinationClient", PrimitiveType.Complex , 1204601, false, false);
                    }
                    if (  fieldId == 15937921 ) {  // mediaAgent
                        return new Fdef("mediaAgent", PrimitiveType.Complex , 15937921, false, false);
                    }
                    if (  fieldId == 3342671 ) {  // exportTo
                        return new Fdef("exportTo", PrimitiveType.String , 3342671, false, false);
                    }
                return null;
                case 2:
                    if (  fieldId == 7572072 ) {  // destPartition
                        return new Fdef("destPartition", PrimitiveType.String , 7572072, false, false);
                    }
                    if (  fieldId == 10934282 ) {  // isUsingStorageAccelerator
                        return new Fdef("isUsingStorageAccelerator", PrimitiveType.Bool , 10934282, false, false);
                    }
                    if (  fieldId == 7227102 ) {  // totalNumOfFiles
                        return new Fdef("totalNumOfFiles", PrimitiveType.Long , 7227102, false, false);
                    }
                    if (  fieldId == 633272 ) {  // jobId
                        return new Fdef("jobId", PrimitiveType.Int , 633272, false, false);
                    }
                    if (  fieldId == 10894822 ) {  // libraryName
                        return new Fdef("libraryName", PrimitiveType.String , 10894822, false, false);
                    }
                    if (  fieldId == 9889742 ) {  // jobStartedFrom
                        return new Fdef("jobStartedFrom", PrimitiveType.String , 9889742, false, false);
                    }
                    if (  fieldId == 5679112 ) {  // runSecurityScan
                        return new Fdef("runSecurityScan", PrimitiveType.Bool , 5679112, false, false);
                    }
                    if (  fieldId == 1342962 ) {  // gacpName
                        return new Fdef("gacpName", PrimitiveType.String , 1342962, false, false);
                    }
                    if (  fieldId == 1495662 ) {  // commcell
                        // commcell is the only Complex entry in bucket 2, matching its null guard
                        // in getFieldValue.
                        return new Fdef("commcell", PrimitiveType.Complex , 1495662, false, false);
                    }
                return null;
                case 3:
                    if (  fieldId == 1824703 ) {  // workflow
                        return new Fdef("workflow", PrimitiveType.Complex , 1824703, false, false);
                    }
                    if (  fieldId == 1205303 ) {  // mediaLibrary
                        return new Fdef("mediaLibrary", PrimitiveType.Complex , 1205303, false, false);
                    }
                    if (  fieldId == 8113473 ) {  // operationType
                        return new Fdef("operationType", PrimitiveType.String , 8113473, false, false);
                    }
                    if (  fieldId == 15689043 ) {  // destinationPath
                        return new Fdef("destinationPath", PrimitiveType.String , 15689043, false, false);
                    }
                    if (  fieldId == 7492913 ) {  // scanChangeReason
                        return new Fdef("scanChangeReason", PrimitiveType.String , 7492913, false, false);
                    }
                    if (  fieldId == 2775523 ) {  // destinationLocation
                        return new Fdef("destinationLocation", PrimitiveType.String , 2775523, false, false);
                    }
                    if (  fieldId == 15798313 ) {  // DRDatabase
                        return new Fdef("DRDatabase", PrimitiveType.String , 15798313, false, false);
                    }
                    if (  fieldId == 1411663 ) {  // startTime
                        return new Fdef("startTime", PrimitiveType.Int , 1411663, false, false);
                    }
                return null;
                case 4:
                    if (  fieldId == 1776574 ) {  // selectiveVMClient
                        return new Fdef("selectiveVMClient", PrimitiveType.Complex , 1776574, false, false);
                    }
                    if (  fieldId == 3593574 ) {  // srcPartition
                        return new Fdef("srcPartition", PrimitiveType.String , 3593574, false, false);
                    }
                    if (  fieldId == 4728604 ) {  // srmReportType
                        return new Fdef("srmReportType", PrimitiveType.String , 4728604, false, false);
                    }
                    if (  fieldId == 3660524 ) {  // networkThrottleLevel
                        return new Fdef("networkThrottleLevel", PrimitiveType.Enum , 3660524, false, true);
                    }
                    if (  fieldId == 1200124 ) {  // sourceMediaAgent
                        return new Fdef("sourceMediaAgent", PrimitiveType.Complex , 1200124, false, false);
                    }
                    if (  fieldId == 14051234 ) {  // systemState
                        return new Fdef("systemState", PrimitiveType.String , 14051234, false, false);
                    }
                return null;
                case 5:
                    if (  fieldId == 16436475 ) {  // agingOn
                        return new Fdef("agingOn", PrimitiveType.Enum , 16436475, false, true);
                    }
                    if (  fieldId == 12205235 ) {  // vmGroupName
                        return new Fdef("vmGroupName", PrimitiveType.String , 12205235, false, false);
                    }
                    if (  fieldId == 5584205 ) {  // pendingArchiveJobId
                        return new Fdef("pendingArchiveJobId", PrimitiveType.Int , 5584205, false, false);
                    }
                    if (  fieldId == 15483735 ) {  // scanType
                        return new Fdef("scanType", PrimitiveType.Enum , 15483735, false, true);
                    }
                    if (  fieldId == 3228025 ) {  // snapToTapeStatus
                        return new Fdef("snapToTapeStatus", PrimitiveType.Enum , 3228025, false, true);
                    }
                    if (  fieldId == 5370815 ) {  // dataVerificationType
                        return new Fdef("dataVerificationType", PrimitiveType.Enum , 5370815, false, true);
                    }
                return null;
                case 6:
                    if (  fieldId == 10880426 ) {  // useScalableResourceAllocation
                        return new Fdef("useScalableResourceAllocation", PrimitiveType.String , 10880426, false, false);
                    }
                    if (  fieldId == 14138946 ) {  // hypervisorName
                        return new Fdef("hypervisorName", PrimitiveType.String , 14138946, false, false);
                    }
                    if (  fieldId == 8944036 ) {  // priority
                        return new Fdef("priority", PrimitiveType.Int , 8944036, false, false);
                    }
                    if (  fieldId == 1203546 ) {  // retainedUntil
                        return new Fdef("retainedUntil", PrimitiveType.Long , 1203546, false, false);
                    }
                    if (  fieldId == 3507196 ) {  // description
                        return new Fdef("description", PrimitiveType.String , 3507196, false, false);
                    }
                    if (  fieldId == 5490716 ) {  // backupType
                        return new Fdef("backupType", PrimitiveType.String , 5490716, false, false);
                    }
                    if (  fieldId == 9013596 ) {  // alert
                        return new Fdef("alert", PrimitiveType.Complex , 9013596, false, false);
                    }
                    if (  fieldId == 9833536 ) {  // DDBdetails
                        return new Fdef("DDBdetails", PrimitiveType.Complex , 9833536, false, false);
                    }
                    if (  fieldId == 985086 ) {  // volumeLevelRestoreType
                        return new Fdef("volumeLevelRestoreType", PrimitiveType.Int , 985086, false, false);
                    }
                    if (  fieldId == 3160516 ) {  // encrypted
                        return new Fdef("encrypted", PrimitiveType.String , 3160516, false, false);
                    }
                return null;
                case 7:
                    if (  fieldId == 5534047 ) {  // distributedAppsClusterType
                        return new Fdef("distributedAppsClusterType", PrimitiveType.Int , 5534047, false, false);
                    }
                    if (  fieldId == 3443497 ) {  // plan
                        return new Fdef("plan", PrimitiveType.Complex , 3443497, false, false);
                    }
                    if (  fieldId == 6591867 ) {  // jobStartedBy
                        return new Fdef("jobStartedBy", PrimitiveType.String , 6591867, false, false);
                    }
                    if (  fieldId == 4737007 ) {  // writeThroughtputInMBPerSec
                        return new Fdef("writeThroughtputInMBPerSec", PrimitiveType.Int , 4737007, false, false);
                    }
                    if (  fieldId == 8364237 ) {  // clientUsedForPhaseLaunch
                        return new Fdef("clientUsedForPhaseLaunch", PrimitiveType.Complex , 8364237, false, false);
                    }
                    if (  fieldId == 5198837 ) {  // verificationType
                        return new Fdef("verificationType", PrimitiveType.Enum , 5198837, false, true);
                    }
                    if (  fieldId == 1804767 ) {  // reportName
                        return new Fdef("reportName", PrimitiveType.String , 1804767, false, false);
                    }
                    if (  fieldId == 10959997 ) {  // company
                        return new Fdef("company", PrimitiveType.Complex , 10959997, false, false);
                    }
                    if (  fieldId == 2177347 ) {  // vmGroupId
                        return new Fdef("vmGroupId", PrimitiveType.Int , 2177347, false, false);
                    }
                    if (  fieldId == 6802317 ) {  // storagePolicy
                        return new Fdef("storagePolicy", PrimitiveType.Complex , 6802317, false, false);
                    }
                    if (  fieldId == 13427007 ) {  // softwareCompression
                        return new Fdef("softwareCompression", PrimitiveType.String , 13427007, false, false);
                    }
                return null;
                case 8:
                    if (  fieldId == 4349378 ) {  // scheduleName
                        return new Fdef("scheduleName", PrimitiveType.String , 4349378, false, false);
                    }
                    if (  fieldId == 544408 ) {  // readThroughtputInMBPerSec
                        return new Fdef("readThroughtputInMBPerSec", PrimitiveType.Int , 544408, false, false);
                    }
                    if (  fieldId == 13850868 ) {  // jobAttributes
                        return new Fdef("jobAttributes", PrimitiveType.Long , 13850868, false, false);
                    }
                    if (  fieldId == 9215808 ) {  // startTimeString
                        return new Fdef("startTimeString", PrimitiveType.String , 9215808, false, false);
                    }
                    if (  fieldId == 7894938 ) {  // pendingReasonErrorCode
                        return new Fdef("pendingReasonErrorCode", PrimitiveType.String , 7894938, false, false);
                    }
                    if (  fieldId == 14139698 ) {  // mediaInventoryType
                        return new Fdef("mediaInventoryType", PrimitiveType.Enum , 14139698, false, true);
                    }
                    if (  fieldId == 13177378 ) {  // snapDeferredCatalogStatus
                        return new Fdef("snapDeferredCatalogStatus", PrimitiveType.Enum , 13177378, false, true);
                    }
                    if (  fieldId == 8376978 ) {  // hypervisorId
                        return new Fdef("hypervisorId", PrimitiveType.Int , 8376978, false, false);
                    }
                    if (  fieldId == 1749748 ) {  // destAppTypeId
                        return new Fdef("destAppTypeId", PrimitiveType.Int , 1749748, false, false);
                    }
                return null;
                case 9:
                    if (  fieldId == 11293119 ) {  // destinationDisplayClient
                        return new Fdef("destinationDisplayClient", PrimitiveType.Complex , 11293119, false, false);
                    }
                    if (  fieldId == 9427479 ) {  // OpUserName
                        return new Fdef("OpUserName", PrimitiveType.String , 9427479, false, false);
                    }
                    if (  fieldId == 6354119 ) {  // jobAttributesEx
                        return new Fdef("jobAttributesEx", PrimitiveType.Long , 6354119, false, false);
                    }
                    if (  fieldId == 5773539 ) {  // sendLogFilesOptions
                        return new Fdef("sendLogFilesOptions", PrimitiveType.Complex , 5773539, false, false);
                    }
                    if (  fieldId == 8890819 ) {  // destMediaAgent
                        return new Fdef("destMediaAgent", PrimitiveType.Complex , 8890819, false, false);
                    }
                    if (  fieldId == 9450839 ) {  // destInstance
                        return new Fdef("destInstance", PrimitiveType.Complex , 9450839, false, false);
                    }
                    if (  fieldId == 8801999 ) {  // taskData
                        return new Fdef("taskData", PrimitiveType.Complex , 8801999, false, false);
                    }
                    if (  fieldId == 8368949 ) {  // driveName
                        return new Fdef("driveName", PrimitiveType.String , 8368949, false, false);
                    }
                    if (  fieldId == 14483979 ) {  // subclient
                        return new Fdef("subclient", PrimitiveType.Complex , 14483979, false, false);
                    }
                    if (  fieldId == 9623269 ) {  // dataSizeInMB
                        return new Fdef("dataSizeInMB", PrimitiveType.Int , 9623269, false, false);
                    }
                return null;
                }
            // Reached only for negative keys whose remainder is -1 to -9, for example -13 % 10 =
            // -3; a key such as -10 gives remainder 0, lands in case 0 and returns null there.
            return null;
        }

        /// <summary>
        /// Collects the Fdef of every field by calling getFieldDef with each key in a fixed order:
        /// the attribute-mapped fields in declaration order, then the element-mapped fields in
        /// declaration order. The list is new on each call, and since getFieldDef builds fresh Fdef
        /// objects, changing an entry has no effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // The null check after each call means a key listed here but missing from getFieldDef
            // is skipped silently rather than causing a failure.
            Fdef fld;
            // First entry: key 4349378 goes through case 8 of getFieldDef, since 4349378 % 10 = 8,
            // and yields the String Fdef for scheduleName.
            fld = getFieldDef(4349378);  // scheduleName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(16436475);  // agingOn
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(2668330);  // vsaParentJobID
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(12335291);  // opType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(12205235);  // vmGroupName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5534047);  // distributedAppsClusterType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(10880426);  // useScalableResourceAllocation
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(544408);  // readThroughtputInMBPerSec
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(14138946);  // hypervisorName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(4618451);  // isSyntheticRestore
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(76310);  // totalFilesToDownload
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9427479);  // OpUserName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5584205);  // pendingArchiveJobId
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(7572072);  // destPartition
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(6591867);  // jobStartedBy
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(4737007);  // writeThroughtputInMBPerSec
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(13850868);  // jobAttributes
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(6354119);  // jobAttributesEx
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8196311);  // backupOption
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8944036);  // priority
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(10934282);  // isUsingStorageAccelerator
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(7227102);  // totalNumOfFiles
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(633272);  // jobId
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8113473);  // operationType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5198837);  // verificationType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(15483735);  // scanType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(15689043);  // destinationPath
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(10894822);  // libraryName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(291141);  // monitoringPolicyName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(7492913);  // scanChangeReason
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1804767);  // reportName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3228025);  // snapToTapeStatus
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1203546);  // retainedUntil
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3507196);  // description
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(2775523);  // destinationLocation
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8368949);  // driveName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9215808);  // startTimeString
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5490716);  // backupType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3593574);  // srcPartition
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(4728604);  // srmReportType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9889742);  // jobStartedFrom
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(15798313);  // DRDatabase
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1411663);  // startTime
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3660524);  // networkThrottleLevel
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(4946071);  // jobType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(4544920);  // jobIdActedOn
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5679112);  // runSecurityScan
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(7894938);  // pendingReasonErrorCode
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(2177347);  // vmGroupId
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(14139698);  // mediaInventoryType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1342962);  // gacpName
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(13177378);  // snapDeferredCatalogStatus
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8376978);  // hypervisorId
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5370815);  // dataVerificationType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1749748);  // destAppTypeId
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(985086);  // volumeLevelRestoreType
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(13427007);  // softwareCompression
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(14051234);  // systemState
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3160516);  // encrypted
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9623269);  // dataSizeInMB
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3342671);  // exportTo
                if ( fld != null){
                ret.Add(fld);
                }
                // From here on the keys are the element-mapped fields, all of kind Complex,
                // starting with destinationDisplayClient, key 11293119 in bucket 9.
                fld = getFieldDef(11293119);  // destinationDisplayClient
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(3443497);  // plan
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1824703);  // workflow
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1205303);  // mediaLibrary
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1776574);  // selectiveVMClient
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(11502471);  // dataAgingOption
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8364237);  // clientUsedForPhaseLaunch
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(5773539);  // sendLogFilesOptions
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8890819);  // destMediaAgent
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(15713961);  // logStoragePolicy
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9450839);  // destInstance
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(8801999);  // taskData
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9013596);  // alert
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(14483979);  // subclient
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(9833536);  // DDBdetails
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(10959997);  // company
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(6802317);  // storagePolicy
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1204601);  // destinationClient
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1200124);  // sourceMediaAgent
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(15937921);  // mediaAgent
                if ( fld != null){
                ret.Add(fld);
                }
                fld = getFieldDef(1495662);  // commcell
                if ( fld != null){
                ret.Add(fld);
                }
                // The list keeps the call order above, so consumers walking it see every attribute
                // field before any element field.
                return ret;
        }

            /// <summary>
            /// Returns a fresh attribute object matching what is declared on the field's property,
            /// one kind at a time. Attribute-mapped fields answer XmlAttribute with an
            /// XmlAttributeAttribute; element-mapped fields answer XmlElement with an unqualified
            /// XmlElementAttribute. Every field answers DataMember with an
            /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization DataMember
            /// on the property. Any other pairing, and any unknown key, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Same bucket routing as the other lookups: for key 11502471, dataAgingOption,
            // 11502471 % 10 = 1 selects case 1.
            switch (fieldId % 10){
                case 0:
                    if ( fieldId == 2668330 ) {  // vsaParentJobID
                        // If attributeName is neither XmlAttribute nor DataMember, this inner
                        // switch matches nothing and control moves on to the remaining key tests
                        // and then to break, ending in null; asking XmlElement for vsaParentJobID
                        // therefore returns null.
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 76310 ) {  // totalFilesToDownload
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 4544920 ) {  // jobIdActedOn
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                // Unmatched keys and unmatched attribute kinds both leave bucket 0 here and end at
                // the final return null.
                break;
                case 1:
                    if ( fieldId == 12335291 ) {  // opType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 4618451 ) {  // isSyntheticRestore
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 11502471 ) {  // dataAgingOption
                        switch ( attributeName){
                            // dataAgingOption is an element field, so XmlElement is answered and
                            // XmlAttribute is not, matching the XmlElement attribute with Form =
                            // Unqualified on its property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8196311 ) {  // backupOption
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 291141 ) {  // monitoringPolicyName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15713961 ) {  // logStoragePolicy
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 4946071 ) {  // jobType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1204601 ) {  // destinationClient
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15937921 ) {  // mediaAgent
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3342671 ) {  // exportTo
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2:
                    if ( fieldId == 7572072 ) {  // destPartition
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 10934282 ) {  // isUsingStorageAccelerator
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 7227102 ) {  // totalNumOfFiles
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 633272 ) {  // jobId
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 10894822 ) {  // libraryName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9889742 ) {  // jobStartedFrom
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5679112 ) {  // runSecurityScan
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1342962 ) {  // gacpName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1495662 ) {  // commcell
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if ( fieldId == 1824703 ) {  // workflow
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1205303 ) {  // mediaLibrary
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8113473 ) {  // operationType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15689043 ) {  // destinationPath
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 7492913 ) {  // scanChangeReason
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 2775523 ) {  // destinationLocation
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15798313 ) {  // DRDatabase
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1411663 ) {  // startTime
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    if ( fieldId == 1776574 ) {  // selectiveVMClient
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3593574 ) {  // srcPartition
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 4728604 ) {  // srmReportType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3660524 ) {  // networkThrottleLevel
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1200124 ) {  // sourceMediaAgent
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 14051234 ) {  // systemState
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if ( fieldId == 16436475 ) {  // agingOn
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 12205235 ) {  // vmGroupName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5584205 ) {  // pendingArchiveJobId
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 15483735 ) {  // scanType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3228025 ) {  // snapToTapeStatus
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5370815 ) {  // dataVerificationType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if ( fieldId == 10880426 ) {  // useScalableResourceAllocation
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 14138946 ) {  // hypervisorName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8944036 ) {  // priority
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1203546 ) {  // retainedUntil
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3507196 ) {  // description
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5490716 ) {  // backupType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9013596 ) {  // alert
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9833536 ) {  // DDBdetails
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 985086 ) {  // volumeLevelRestoreType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3160516 ) {  // encrypted
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if ( fieldId == 5534047 ) {  // distributedAppsClusterType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 3443497 ) {  // plan
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 6591867 ) {  // jobStartedBy
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 4737007 ) {  // writeThroughtputInMBPerSec
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8364237 ) {  // clientUsedForPhaseLaunch
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5198837 ) {  // verificationType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1804767 ) {  // reportName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 10959997 ) {  // company
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 2177347 ) {  // vmGroupId
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 6802317 ) {  // storagePolicy
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 13427007 ) {  // softwareCompression
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if ( fieldId == 4349378 ) {  // scheduleName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 544408 ) {  // readThroughtputInMBPerSec
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 13850868 ) {  // jobAttributes
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9215808 ) {  // startTimeString
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 7894938 ) {  // pendingReasonErrorCode
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 14139698 ) {  // mediaInventoryType
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 13177378 ) {  // snapDeferredCatalogStatus
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8376978 ) {  // hypervisorId
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 1749748 ) {  // destAppTypeId
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    if ( fieldId == 11293119 ) {  // destinationDisplayClient
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9427479 ) {  // OpUserName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 6354119 ) {  // jobAttributesEx
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 5773539 ) {  // sendLogFilesOptions
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8890819 ) {  // destMediaAgent
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9450839 ) {  // destInstance
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8801999 ) {  // taskData
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 8368949 ) {  // driveName
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 14483979 ) {  // subclient
                        switch ( attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 9623269 ) {  // dataSizeInMB
                        switch ( attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                }
    // Common exit for unknown keys, negative keys and attribute kinds a field does not carry.
    return null;
            }

        /// <summary>
        /// Returns a fresh instance of one class-level attribute by kind, matching the attributes
        /// on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch ( attributeName){
               case AttributeEnum.Serializable:
                    // Serializable maps to a plain SerializableAttribute with no settings.
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the declaration, so
                    // XML built from this metadata uses JobManager_JobDetailGeneral as its root.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral") {Namespace = "", IsNullable = false };
               case AttributeEnum.DataContract:
                    // DataContract is answered with XmlManagedMsg.IMWSDataContract rather than the
                    // System.Runtime.Serialization DataContract on the class, just as fields
                    // answer DataMember with IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
           }
           // Reached for any attribute kind other than the three above.
           return null;
        }
    }

}
