/*
 * Holds one request message in the CymeFen namespace as a flat record of 64 optional host values.
 * These include memory and CPU capacities, processor layout, cluster and EVC strings, run times,
 * network figures, nested info objects and two lists. Each value sits in a private field beside a
 * public bool flag that records whether it was ever assigned, and the typed properties store a
 * value and raise its flag in one step. The CSMessageBase overrides give the same data by integer
 * id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getElementInstance
 * describe fields and list items. The id-based methods first bucket an id by its last decimal
 * digit and then compare it within that bucket, so each field's id has to appear identically in
 * every one of these tables.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CymeFen
{
using System.Xml.Serialization;


/// <summary>
/// Each of the 64 values follows the same pattern: a private backing field, a public FieldSpecified
/// flag, a public property carrying the XML and DataMember attributes, and an is...Set property
/// that returns the flag. Flags start false, so a new instance reports nothing as set. The shown
/// code only ever sets them to true, so after a value has been assigned, assigning null or zero
/// later still leaves it reported as set.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualHostReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class QVirtualHostReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for MemoryReservedCapacity. Before any assignment the property returns 0, and
    /// that cannot be told apart from an explicit 0. The flag declared next is what separates the
    /// two.
    /// </summary>
    private long MemoryReservedCapacityField;
    
    /// <summary>
    /// Public, so callers can raise or clear it directly without touching the value. The property
    /// setter raises it and isMemoryReservedCapacitySet reads it. It has no DataMember mark, so a
    /// DataContract serializer does not write it; only the properties marked DataMember are
    /// written.
    /// </summary>
    public bool MemoryReservedCapacityFieldSpecified;
    
    private long MemoryOverheadReservationField;
    
    public bool MemoryOverheadReservationFieldSpecified;
    
    /// <summary>
    /// A string field starts as null, so both the value and the flag can signal absence.
    /// getFieldValue returns a null moref unchanged, paired with whatever morefFieldSpecified
    /// holds; it does not substitute an empty string.
    /// </summary>
    private string morefField;
    
    public bool morefFieldSpecified;
    
    private string processorTypeField;
    
    public bool processorTypeFieldSpecified;
    
    /// <summary>
    /// Starts at 0 like every int field here. A host that reports 0 cores per socket and a message
    /// that never carried the value look the same until coresPerSocketFieldSpecified is checked.
    /// </summary>
    private int coresPerSocketField;
    
    public bool coresPerSocketFieldSpecified;
    
    private int HypervisorRunTimeField;
    
    public bool HypervisorRunTimeFieldSpecified;
    
    private int CPUAvailableCapacityField;
    
    public bool CPUAvailableCapacityFieldSpecified;
    
    private int logicalProcessorsField;
    
    public bool logicalProcessorsFieldSpecified;
    
    private bool VMotionEnabledField;
    
    public bool VMotionEnabledFieldSpecified;
    
    /// <summary>
    /// Starts at the zero value of VPowerState, and the getter returns that value until the setter
    /// runs. ispowerStateSet is therefore the only way to know whether a state was actually
    /// supplied.
    /// </summary>
    private VPowerState powerStateField;
    
    public bool powerStateFieldSpecified;
    
    private int ActiveTasksField;
    
    public bool ActiveTasksFieldSpecified;
    
    private int CPUReservedCapacityField;
    
    public bool CPUReservedCapacityFieldSpecified;
    
    /// <summary>
    /// Nested object that starts as null. getFieldValue treats null here as unset and hands out a
    /// new empty VHostPerfomanceInfo, whatever perfInfoFieldSpecified says.
    /// </summary>
    private VHostPerfomanceInfo perfInfoField;
    
    public bool perfInfoFieldSpecified;
    
    private int appIdField;
    
    public bool appIdFieldSpecified;
    
    private VHostHyperVHostInfo hyperVHostInfoField;
    
    public bool hyperVHostInfoFieldSpecified;
    
    private bool fromDirectDatabaseAccessField;
    
    public bool fromDirectDatabaseAccessFieldSpecified;
    
    private string modelField;
    
    public bool modelFieldSpecified;
    
    private string stateField;
    
    public bool stateFieldSpecified;
    
    private VHostMemoryInfo memInfoField;
    
    public bool memInfoFieldSpecified;
    
    private VHostSCSIInfo scsiInfoField;
    
    public bool scsiInfoFieldSpecified;
    
    /// <summary>
    /// A bool field starts false, so false from the getter means either disabled or never sent.
    /// FaultToleranceEnabledFieldSpecified decides which of the two applies.
    /// </summary>
    private bool FaultToleranceEnabledField;

    public bool FaultToleranceEnabledFieldSpecified;
    
    private int speedInMhzField;
    
    public bool speedInMhzFieldSpecified;
    
    private HostConnectionState connectionStateField;
    
    public bool connectionStateFieldSpecified;
    
    private int overallCpuUsageField;
    
    public bool overallCpuUsageFieldSpecified;
    
    private string HostnameField;
    
    public bool HostnameFieldSpecified;
    
    private int numNICsField;
    
    public bool numNICsFieldSpecified;
    
    /// <summary>
    /// The timestamp is kept as text; nothing in this class parses it or checks its format.
    /// </summary>
    private string dataCollectionTimestampField;
    
    public bool dataCollectionTimestampFieldSpecified;
    
    /// <summary>
    /// The only unsigned field in the message. setFieldValue unboxes it as ulong, so a boxed long
    /// or int passed for this id fails the cast.
    /// </summary>
    private ulong jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private string ProfileComplianceField;
    
    public bool ProfileComplianceFieldSpecified;
    
    private long systemField;
    
    public bool systemFieldSpecified;
    
    /// <summary>
    /// List of HostNetwork items. It starts as null and the class never creates it, so code that
    /// wants to add items has to assign a list first, and that assignment also raises the flag.
    /// </summary>
    private System.Collections.Generic.List<HostNetwork> networkInfoField;
    
    public bool networkInfoFieldSpecified;
    
    private long MemoryAvailableCapacityField;
    
    public bool MemoryAvailableCapacityFieldSpecified;
    
    private int processorSocketsField;
    
    public bool processorSocketsFieldSpecified;
    
    private int numCpuCoresField;
    
    public bool numCpuCoresFieldSpecified;
    
    private int vendorTypeField;
    
    public bool vendorTypeFieldSpecified;
    
    private string clusterUUIDField;
    
    public bool clusterUUIDFieldSpecified;
    
    private string VMwareEVCModeField;
    
    public bool VMwareEVCModeFieldSpecified;
    
    private long networkUsageInKbpsField;
    
    public bool networkUsageInKbpsFieldSpecified;
    
    private long virtualMachinesField;
    
    public bool virtualMachinesFieldSpecified;
    
    private bool fullDataCollectionField;

    public bool fullDataCollectionFieldSpecified;
    
    private int numVMsAndTemplatesField;
    
    public bool numVMsAndTemplatesFieldSpecified;
    
    private VHostCPUInfo cpuInfoField;
    
    public bool cpuInfoFieldSpecified;
    
    private string manufacturerField;
    
    public bool manufacturerFieldSpecified;
    
    private long lastTimeExitedStandbyField;
    
    public bool lastTimeExitedStandbyFieldSpecified;
    
    private string maxEVCModeKeyField;
    
    public bool maxEVCModeKeyFieldSpecified;
    
    private long maximumNetworkUsageInKbpsField;
    
    public bool maximumNetworkUsageInKbpsFieldSpecified;
    
    private long totalField;
    
    public bool totalFieldSpecified;
    
    private long serviceConsoleField;
    
    public bool serviceConsoleFieldSpecified;
    
    private string clusterNameField;
    
    public bool clusterNameFieldSpecified;
    
    private bool bClusteredField;

    public bool bClusteredFieldSpecified;
    
    private long iterationIdField;
    
    public bool iterationIdFieldSpecified;
    
    private string vCenterField;
    
    public bool vCenterFieldSpecified;
    
    private int IdleRunTimeField;
    
    public bool IdleRunTimeFieldSpecified;
    
    private long minimumNetworkUsageInKbpsField;
    
    public bool minimumNetworkUsageInKbpsFieldSpecified;
    
    /// <summary>
    /// List of plain strings. Unlike networkInfo, it has no item factory: getElementInstance
    /// returns null for its id.
    /// </summary>
    private System.Collections.Generic.List<string> networkNamesField;
    
    public bool networkNamesFieldSpecified;
    
    private string dataCenterField;
    
    public bool dataCenterFieldSpecified;
    
    private VHostHardWare hardWareInfoField;
    
    public bool hardWareInfoFieldSpecified;
    
    private long MemoryTotalCapacityField;
    
    public bool MemoryTotalCapacityFieldSpecified;
    
    private string currentEVCModeKeyField;
    
    public bool currentEVCModeKeyFieldSpecified;
    
    private long upTimeField;
    
    public bool upTimeFieldSpecified;
    
    private string HostProfileField;
    
    public bool HostProfileFieldSpecified;
    
    private bool hyperThreadingEnabledField;

    public bool hyperThreadingEnabledFieldSpecified;
    
    private int TotalRunTimeField;
    
    public bool TotalRunTimeFieldSpecified;
    
    private int CPUTotalCapacityField;
    
    public bool CPUTotalCapacityFieldSpecified;
    
    /// <summary>
    /// Maps the property to an XML attribute rather than a child element, and marks it as a
    /// DataMember. getFieldAttribute builds the same XmlAttributeAttribute for this field's id, so
    /// changing one without the other makes the property attributes and the id-based description
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long MemoryReservedCapacity {
        get {
            // Returns the stored value without looking at the flag, so an unassigned field reads
            // as 0 here.
            return this.MemoryReservedCapacityField;
        }
        set {
            this.MemoryReservedCapacityField = value;
            // The flag is raised on every assignment, including one that stores the current value.
            // For example, setting MemoryReservedCapacity = 0 on a new instance leaves the value
            // at 0 but flips isMemoryReservedCapacitySet from false to true, and getFieldValue
            // then returns true for this field.
            this.MemoryReservedCapacityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether MemoryReservedCapacity has been assigned through its setter, or whether the
    /// flag field was written directly.
    /// </summary>
    public bool isMemoryReservedCapacitySet {
        get {
            return this.MemoryReservedCapacityFieldSpecified;
        }
        // Assigning to this property does not reach the flag. Only the MemoryReservedCapacity
        // setter or a direct write to MemoryReservedCapacityFieldSpecified changes it. The same
        // holds for every is...Set property below.
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long MemoryOverheadReservation {
        get {
            return this.MemoryOverheadReservationField;
        }
        set {
            this.MemoryOverheadReservationField = value;
            this.MemoryOverheadReservationFieldSpecified = true;
        }
    }

    public bool isMemoryOverheadReservationSet {
        get {
            return this.MemoryOverheadReservationFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Assigning null still raises morefFieldSpecified, so ismorefSet
    /// can be true while moref is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string moref {
        get {
            return this.morefField;
        }
        set {
            this.morefField = value;
            this.morefFieldSpecified = true;
        }
    }

    public bool ismorefSet {
        get {
            return this.morefFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string processorType {
        get {
            return this.processorTypeField;
        }
        set {
            this.processorTypeField = value;
            this.processorTypeFieldSpecified = true;
        }
    }

    public bool isprocessorTypeSet {
        get {
            return this.processorTypeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Int property. setFieldValue unboxes its object argument with (int), so callers must pass a
    /// boxed int; a boxed long or short throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int coresPerSocket {
        get {
            return this.coresPerSocketField;
        }
        set {
            this.coresPerSocketField = value;
            this.coresPerSocketFieldSpecified = true;
        }
    }

    public bool iscoresPerSocketSet {
        get {
            return this.coresPerSocketFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int HypervisorRunTime {
        get {
            return this.HypervisorRunTimeField;
        }
        set {
            this.HypervisorRunTimeField = value;
            this.HypervisorRunTimeFieldSpecified = true;
        }
    }

    public bool isHypervisorRunTimeSet {
        get {
            return this.HypervisorRunTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Held as an int, while the memory capacity properties are long. The id-based description
    /// calls this one Int and the memory ones LongLong, so the two groups need different boxed
    /// types in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CPUAvailableCapacity {
        get {
            return this.CPUAvailableCapacityField;
        }
        set {
            this.CPUAvailableCapacityField = value;
            this.CPUAvailableCapacityFieldSpecified = true;
        }
    }

    public bool isCPUAvailableCapacitySet {
        get {
            return this.CPUAvailableCapacityFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int logicalProcessors {
        get {
            return this.logicalProcessorsField;
        }
        set {
            this.logicalProcessorsField = value;
            this.logicalProcessorsFieldSpecified = true;
        }
    }

    public bool islogicalProcessorsSet {
        get {
            return this.logicalProcessorsFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Written as an XML attribute holding a bool. An instance that never had VMotionEnabled
    /// assigned still returns false from the getter, so readers that care about absence need
    /// isVMotionEnabledSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool VMotionEnabled {
        get {
            return this.VMotionEnabledField;
        }
        set {
            this.VMotionEnabledField = value;
            this.VMotionEnabledFieldSpecified = true;
        }
    }

    public bool isVMotionEnabledSet {
        get {
            return this.VMotionEnabledFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Enum value written as an XML attribute. getFieldDef and getAllFields describe it as
    /// PrimitiveType.Enum with a true fifth argument, and only powerState and connectionState carry
    /// that argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public VPowerState powerState {
        get {
            return this.powerStateField;
        }
        set {
            this.powerStateField = value;
            this.powerStateFieldSpecified = true;
        }
    }

    public bool ispowerStateSet {
        get {
            return this.powerStateFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int ActiveTasks {
        get {
            return this.ActiveTasksField;
        }
        set {
            this.ActiveTasksField = value;
            this.ActiveTasksFieldSpecified = true;
        }
    }

    public bool isActiveTasksSet {
        get {
            return this.ActiveTasksFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CPUReservedCapacity {
        get {
            return this.CPUReservedCapacityField;
        }
        set {
            this.CPUReservedCapacityField = value;
            this.CPUReservedCapacityFieldSpecified = true;
        }
    }

    public bool isCPUReservedCapacitySet {
        get {
            return this.CPUReservedCapacityFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute. The other nested info
    /// objects (hyperVHostInfo, memInfo, scsiInfo, cpuInfo, hardWareInfo) and the two lists are
    /// mapped the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostPerfomanceInfo perfInfo {
        get {
            return this.perfInfoField;
        }
        set {
            this.perfInfoField = value;
            // Raised even when value is null. A later getFieldValue still reports perfInfo as
            // unset, because it tests the reference for null before it looks at this flag.
            this.perfInfoFieldSpecified = true;
        }
    }

    public bool isperfInfoSet {
        get {
            return this.perfInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Int attribute. In getFieldValue its id falls in the bucket for last digit 4, next to
    /// processorType and CPUReservedCapacity.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostHyperVHostInfo hyperVHostInfo {
        get {
            return this.hyperVHostInfoField;
        }
        set {
            this.hyperVHostInfoField = value;
            this.hyperVHostInfoFieldSpecified = true;
        }
    }

    public bool ishyperVHostInfoSet {
        get {
            return this.hyperVHostInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool fromDirectDatabaseAccess {
        get {
            return this.fromDirectDatabaseAccessField;
        }
        set {
            this.fromDirectDatabaseAccessField = value;
            this.fromDirectDatabaseAccessFieldSpecified = true;
        }
    }

    public bool isfromDirectDatabaseAccessSet {
        get {
            return this.fromDirectDatabaseAccessFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
            this.modelFieldSpecified = true;
        }
    }

    public bool ismodelSet {
        get {
            return this.modelFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Plain string state, separate from powerState and connectionState, which are enums.
    /// setFieldValue casts it with (string), so a null object is accepted and marks the field set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }

    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Element-mapped nested object. Like perfInfo, a null here becomes a new empty VHostMemoryInfo
    /// plus false in getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostMemoryInfo memInfo {
        get {
            return this.memInfoField;
        }
        set {
            this.memInfoField = value;
            this.memInfoFieldSpecified = true;
        }
    }

    public bool ismemInfoSet {
        get {
            return this.memInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostSCSIInfo scsiInfo {
        get {
            return this.scsiInfoField;
        }
        set {
            this.scsiInfoField = value;
            this.scsiInfoFieldSpecified = true;
        }
    }

    public bool isscsiInfoSet {
        get {
            return this.scsiInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool FaultToleranceEnabled {
        get {
            return this.FaultToleranceEnabledField;
        }
        set {
            this.FaultToleranceEnabledField = value;
            this.FaultToleranceEnabledFieldSpecified = true;
        }
    }

    public bool isFaultToleranceEnabledSet {
        get {
            return this.FaultToleranceEnabledFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int speedInMhz {
        get {
            return this.speedInMhzField;
        }
        set {
            this.speedInMhzField = value;
            this.speedInMhzFieldSpecified = true;
        }
    }

    public bool isspeedInMhzSet {
        get {
            return this.speedInMhzFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Enum written as an XML attribute. It is the second of the two fields that getFieldDef marks
    /// as Enum with a true fifth argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public HostConnectionState connectionState {
        get {
            return this.connectionStateField;
        }
        set {
            this.connectionStateField = value;
            this.connectionStateFieldSpecified = true;
        }
    }

    public bool isconnectionStateSet {
        get {
            return this.connectionStateFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int overallCpuUsage {
        get {
            return this.overallCpuUsageField;
        }
        set {
            this.overallCpuUsageField = value;
            this.overallCpuUsageFieldSpecified = true;
        }
    }

    public bool isoverallCpuUsageSet {
        get {
            return this.overallCpuUsageFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// String attribute. Its id ends in 1, so getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute all look for it in their case 1 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string Hostname {
        get {
            return this.HostnameField;
        }
        set {
            this.HostnameField = value;
            this.HostnameFieldSpecified = true;
        }
    }

    public bool isHostnameSet {
        get {
            return this.HostnameFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int numNICs {
        get {
            return this.numNICsField;
        }
        set {
            this.numNICsField = value;
            this.numNICsFieldSpecified = true;
        }
    }

    public bool isnumNICsSet {
        get {
            return this.numNICsFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataCollectionTimestamp {
        get {
            return this.dataCollectionTimestampField;
        }
        set {
            this.dataCollectionTimestampField = value;
            this.dataCollectionTimestampFieldSpecified = true;
        }
    }

    public bool isdataCollectionTimestampSet {
        get {
            return this.dataCollectionTimestampFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Unsigned 64-bit value. getFieldDef describes it as ULongLong, which is the only use of that
    /// type in the message.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string ProfileCompliance {
        get {
            return this.ProfileComplianceField;
        }
        set {
            this.ProfileComplianceField = value;
            this.ProfileComplianceFieldSpecified = true;
        }
    }

    public bool isProfileComplianceSet {
        get {
            return this.ProfileComplianceFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Held as a long and described as LongLong in getFieldDef. Its id ends in 9, and only
    /// MemoryReservedCapacity and state share that bucket with it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long system {
        get {
            return this.systemField;
        }
        set {
            this.systemField = value;
            this.systemFieldSpecified = true;
        }
    }

    public bool issystemSet {
        get {
            return this.systemFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// An XmlElement with an explicit name makes XmlSerializer write each list item as its own
    /// networkInfo element, with no wrapping element around them. ListAttribute carries the item
    /// type name as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CymeFen.HostNetwork")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<HostNetwork> networkInfo {
        get {
            return this.networkInfoField;
        }
        set {
            // Stores the list that is passed in. Assigning null still marks the field as set, but
            // getFieldValue reports it as unset afterwards, because it checks for null first.
            this.networkInfoField = value;
            this.networkInfoFieldSpecified = true;
        }
    }

    public bool isnetworkInfoSet {
        get {
            return this.networkInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long MemoryAvailableCapacity {
        get {
            return this.MemoryAvailableCapacityField;
        }
        set {
            this.MemoryAvailableCapacityField = value;
            this.MemoryAvailableCapacityFieldSpecified = true;
        }
    }

    public bool isMemoryAvailableCapacitySet {
        get {
            return this.MemoryAvailableCapacityFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int processorSockets {
        get {
            return this.processorSocketsField;
        }
        set {
            this.processorSocketsField = value;
            this.processorSocketsFieldSpecified = true;
        }
    }

    public bool isprocessorSocketsSet {
        get {
            return this.processorSocketsFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int numCpuCores {
        get {
            return this.numCpuCoresField;
        }
        set {
            this.numCpuCoresField = value;
            this.numCpuCoresFieldSpecified = true;
        }
    }

    public bool isnumCpuCoresSet {
        get {
            return this.numCpuCoresFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int vendorType {
        get {
            return this.vendorTypeField;
        }
        set {
            this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
        }
    }

    public bool isvendorTypeSet {
        get {
            return this.vendorTypeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Held as a plain string; nothing here checks that it has UUID form.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string clusterUUID {
        get {
            return this.clusterUUIDField;
        }
        set {
            this.clusterUUIDField = value;
            this.clusterUUIDFieldSpecified = true;
        }
    }

    public bool isclusterUUIDSet {
        get {
            return this.clusterUUIDFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string VMwareEVCMode {
        get {
            return this.VMwareEVCModeField;
        }
        set {
            this.VMwareEVCModeField = value;
            this.VMwareEVCModeFieldSpecified = true;
        }
    }

    public bool isVMwareEVCModeSet {
        get {
            return this.VMwareEVCModeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Long property. Its id ends in 0, so it shares the case 0 bucket with four nested objects and
    /// serviceConsole.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long networkUsageInKbps {
        get {
            return this.networkUsageInKbpsField;
        }
        set {
            this.networkUsageInKbpsField = value;
            this.networkUsageInKbpsFieldSpecified = true;
        }
    }

    public bool isnetworkUsageInKbpsSet {
        get {
            return this.networkUsageInKbpsFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long virtualMachines {
        get {
            return this.virtualMachinesField;
        }
        set {
            this.virtualMachinesField = value;
            this.virtualMachinesFieldSpecified = true;
        }
    }

    public bool isvirtualMachinesSet {
        get {
            return this.virtualMachinesFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Bool attribute. The getter cannot tell a false that was sent from one that was never sent;
    /// isfullDataCollectionSet decides.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool fullDataCollection {
        get {
            return this.fullDataCollectionField;
        }
        set {
            this.fullDataCollectionField = value;
            this.fullDataCollectionFieldSpecified = true;
        }
    }

    public bool isfullDataCollectionSet {
        get {
            return this.fullDataCollectionFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int numVMsAndTemplates {
        get {
            return this.numVMsAndTemplatesField;
        }
        set {
            this.numVMsAndTemplatesField = value;
            this.numVMsAndTemplatesFieldSpecified = true;
        }
    }

    public bool isnumVMsAndTemplatesSet {
        get {
            return this.numVMsAndTemplatesFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Element-mapped nested object. A null cpuInfo comes back from getFieldValue as a new empty
    /// VHostCPUInfo with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostCPUInfo cpuInfo {
        get {
            return this.cpuInfoField;
        }
        set {
            this.cpuInfoField = value;
            this.cpuInfoFieldSpecified = true;
        }
    }

    public bool iscpuInfoSet {
        get {
            return this.cpuInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
            this.manufacturerFieldSpecified = true;
        }
    }

    public bool ismanufacturerSet {
        get {
            return this.manufacturerFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Raw long. This class fixes no unit or epoch for it, and getFieldDef describes it as
    /// LongLong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long lastTimeExitedStandby {
        get {
            return this.lastTimeExitedStandbyField;
        }
        set {
            this.lastTimeExitedStandbyField = value;
            this.lastTimeExitedStandbyFieldSpecified = true;
        }
    }

    public bool islastTimeExitedStandbySet {
        get {
            return this.lastTimeExitedStandbyFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string maxEVCModeKey {
        get {
            return this.maxEVCModeKeyField;
        }
        set {
            this.maxEVCModeKeyField = value;
            this.maxEVCModeKeyFieldSpecified = true;
        }
    }

    public bool ismaxEVCModeKeySet {
        get {
            return this.maxEVCModeKeyFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long maximumNetworkUsageInKbps {
        get {
            return this.maximumNetworkUsageInKbpsField;
        }
        set {
            this.maximumNetworkUsageInKbpsField = value;
            this.maximumNetworkUsageInKbpsFieldSpecified = true;
        }
    }

    public bool ismaximumNetworkUsageInKbpsSet {
        get {
            return this.maximumNetworkUsageInKbpsFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
            this.totalFieldSpecified = true;
        }
    }

    public bool istotalSet {
        get {
            return this.totalFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long serviceConsole {
        get {
            return this.serviceConsoleField;
        }
        set {
            this.serviceConsoleField = value;
            this.serviceConsoleFieldSpecified = true;
        }
    }

    public bool isserviceConsoleSet {
        get {
            return this.serviceConsoleFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string clusterName {
        get {
            return this.clusterNameField;
        }
        set {
            this.clusterNameField = value;
            this.clusterNameFieldSpecified = true;
        }
    }

    public bool isclusterNameSet {
        get {
            return this.clusterNameFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Bool attribute. Its id ends in 3 and is the smallest id in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool bClustered {
        get {
            return this.bClusteredField;
        }
        set {
            this.bClusteredField = value;
            this.bClusteredFieldSpecified = true;
        }
    }

    public bool isbClusteredSet {
        get {
            return this.bClusteredFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Long attribute. setFieldValue unboxes it with (long), so a boxed int for this id throws
    /// InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long iterationId {
        get {
            return this.iterationIdField;
        }
        set {
            this.iterationIdField = value;
            this.iterationIdFieldSpecified = true;
        }
    }

    public bool isiterationIdSet {
        get {
            return this.iterationIdFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vCenter {
        get {
            return this.vCenterField;
        }
        set {
            this.vCenterField = value;
            this.vCenterFieldSpecified = true;
        }
    }

    public bool isvCenterSet {
        get {
            return this.vCenterFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int IdleRunTime {
        get {
            return this.IdleRunTimeField;
        }
        set {
            this.IdleRunTimeField = value;
            this.IdleRunTimeFieldSpecified = true;
        }
    }

    public bool isIdleRunTimeSet {
        get {
            return this.IdleRunTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long minimumNetworkUsageInKbps {
        get {
            return this.minimumNetworkUsageInKbpsField;
        }
        set {
            this.minimumNetworkUsageInKbpsField = value;
            this.minimumNetworkUsageInKbpsFieldSpecified = true;
        }
    }

    public bool isminimumNetworkUsageInKbpsSet {
        get {
            return this.minimumNetworkUsageInKbpsFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// XmlSerializer writes each string as a separate networkNames element. The ListAttribute names
    /// the item type as String, and getFieldAttribute returns that same name for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> networkNames {
        get {
            return this.networkNamesField;
        }
        set {
            this.networkNamesField = value;
            this.networkNamesFieldSpecified = true;
        }
    }

    public bool isnetworkNamesSet {
        get {
            return this.networkNamesFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataCenter {
        get {
            return this.dataCenterField;
        }
        set {
            this.dataCenterField = value;
            this.dataCenterFieldSpecified = true;
        }
    }

    public bool isdataCenterSet {
        get {
            return this.dataCenterFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Element-mapped nested object. Its id ends in 0, so all id-based lookups for it go through
    /// the case 0 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VHostHardWare hardWareInfo {
        get {
            return this.hardWareInfoField;
        }
        set {
            this.hardWareInfoField = value;
            this.hardWareInfoFieldSpecified = true;
        }
    }

    public bool ishardWareInfoSet {
        get {
            return this.hardWareInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long MemoryTotalCapacity {
        get {
            return this.MemoryTotalCapacityField;
        }
        set {
            this.MemoryTotalCapacityField = value;
            this.MemoryTotalCapacityFieldSpecified = true;
        }
    }

    public bool isMemoryTotalCapacitySet {
        get {
            return this.MemoryTotalCapacityFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string currentEVCModeKey {
        get {
            return this.currentEVCModeKeyField;
        }
        set {
            this.currentEVCModeKeyField = value;
            this.currentEVCModeKeyFieldSpecified = true;
        }
    }

    public bool iscurrentEVCModeKeySet {
        get {
            return this.currentEVCModeKeyFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Long attribute. Its id ends in 8, the largest bucket, with nine fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long upTime {
        get {
            return this.upTimeField;
        }
        set {
            this.upTimeField = value;
            this.upTimeFieldSpecified = true;
        }
    }

    public bool isupTimeSet {
        get {
            return this.upTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string HostProfile {
        get {
            return this.HostProfileField;
        }
        set {
            this.HostProfileField = value;
            this.HostProfileFieldSpecified = true;
        }
    }

    public bool isHostProfileSet {
        get {
            return this.HostProfileFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool hyperThreadingEnabled {
        get {
            return this.hyperThreadingEnabledField;
        }
        set {
            this.hyperThreadingEnabledField = value;
            this.hyperThreadingEnabledFieldSpecified = true;
        }
    }

    public bool ishyperThreadingEnabledSet {
        get {
            return this.hyperThreadingEnabledFieldSpecified;
        }
        set {
            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int TotalRunTime {
        get {
            return this.TotalRunTimeField;
        }
        set {
            this.TotalRunTimeField = value;
            this.TotalRunTimeFieldSpecified = true;
        }
    }

    public bool isTotalRunTimeSet {
        get {
            return this.TotalRunTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Int attribute and the last property declared. Its id ends in 6, alongside ActiveTasks,
    /// FaultToleranceEnabled, processorSockets, vendorType and maxEVCModeKey.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CPUTotalCapacity {
        get {
            return this.CPUTotalCapacityField;
        }
        set {
            this.CPUTotalCapacityField = value;
            this.CPUTotalCapacityFieldSpecified = true;
        }
    }

    public bool isCPUTotalCapacitySet {
        get {
            return this.CPUTotalCapacityFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Describes the message class to the XmlManagedMsg layer. It builds a new Cdef on each call
    /// from the class name, the namespace name and a numeric constant. The two names have to stay
    /// in step with the class and namespace declarations. The constant is fixed here and is not
    /// derived from anything else in this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("QVirtualHostReq","CymeFen",251658287);
    }

    /// <summary>
    /// Reads one field by id into the ref argument and returns whether that field counts as set.
    /// Value-type fields are boxed and returned with their flag. For nested objects and lists, a
    /// null reference yields a new empty instance and false, so callers always receive a non-null
    /// object for those ids. An id that matches nothing returns false and leaves fieldValue exactly
    /// as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 9937920 % 10 = 0 sends hyperVHostInfo to case 0, and 4384579 % 10 = 9 sends
        // MemoryReservedCapacity to case 9. A negative id gives a negative remainder in C#, so -7
        // % 10 = -7 and falls through to default.
        switch (fieldId % 10)
        {
        // Six ids end in 0: hyperVHostInfo, scsiInfo, networkUsageInKbps, cpuInfo, serviceConsole
        // and hardWareInfo. The 0 that getNameToFieldId returns for an unknown name also lands
        // here and matches none of them.
        case 0:
            if (fieldId == 9937920)
            {
                // The null check comes before the flag. Even when hyperVHostInfoFieldSpecified is
                // true because null was assigned, this branch answers false.
                if (this.hyperVHostInfo == null)
                {
                    // The caller receives a new empty VHostHyperVHostInfo instead of null. That
                    // object is not stored, so the field stays null and a second call builds yet
                    // another instance.
                    fieldValue = new VHostHyperVHostInfo();
                    return false;
                }
                fieldValue = this.hyperVHostInfo;
                // When the object exists, the result follows the flag. The property setter always
                // raises it, but a caller who cleared hyperVHostInfoFieldSpecified directly gets a
                // non-null object reported as unset.
                return this.hyperVHostInfoFieldSpecified;
            }
            else if (fieldId == 5758580)
            {
                if (this.scsiInfo == null)
                {
                    fieldValue = new VHostSCSIInfo();
                    return false;
                }
                fieldValue = this.scsiInfo;
                return this.scsiInfoFieldSpecified;
            }
            else if (fieldId == 10173010)
            {
                // The long is boxed into object, so the caller has to unbox it as long;
                // (int)fieldValue on a boxed long throws InvalidCastException.
                fieldValue = this.networkUsageInKbps;
                return this.networkUsageInKbpsFieldSpecified;
            }
            else if (fieldId == 12273270)
            {
                if (this.cpuInfo == null)
                {
                    fieldValue = new VHostCPUInfo();
                    return false;
                }
                fieldValue = this.cpuInfo;
                return this.cpuInfoFieldSpecified;
            }
            else if (fieldId == 3518690)
            {
                fieldValue = this.serviceConsole;
                return this.serviceConsoleFieldSpecified;
            }
            else if (fieldId == 4189910)
            {
                if (this.hardWareInfo == null)
                {
                    fieldValue = new VHostHardWare();
                    return false;
                }
                fieldValue = this.hardWareInfo;
                return this.hardWareInfoFieldSpecified;
            }
            else
                return false;
        // Seven ids end in 1: moref, perfInfo, memInfo, Hostname, lastTimeExitedStandby,
        // dataCenter and MemoryTotalCapacity.
        case 1:
            if (fieldId == 3420081)
            {
                // Strings are not replaced the way nested objects are. A null moref is returned as
                // null, together with whatever morefFieldSpecified holds.
                fieldValue = this.moref;
                return this.morefFieldSpecified;
            }
            else if (fieldId == 10596151)
            {
                // Same null-before-flag rule as hyperVHostInfo. A missing perfInfo becomes a new
                // empty VHostPerfomanceInfo and false.
                if (this.perfInfo == null)
                {
                    fieldValue = new VHostPerfomanceInfo();
                    return false;
                }
                fieldValue = this.perfInfo;
                return this.perfInfoFieldSpecified;
            }
            else if (fieldId == 8621091)
            {
                if (this.memInfo == null)
                {
                    fieldValue = new VHostMemoryInfo();
                    return false;
                }
                fieldValue = this.memInfo;
                return this.memInfoFieldSpecified;
            }
            else if (fieldId == 16498771)
            {
                fieldValue = this.Hostname;
                return this.HostnameFieldSpecified;
            }
            else if (fieldId == 12436461)
            {
                // Boxed long. A never-assigned value comes back as boxed 0 with false, so the
                // return value, not the number, shows it was absent.
                fieldValue = this.lastTimeExitedStandby;
                return this.lastTimeExitedStandbyFieldSpecified;
            }
            else if (fieldId == 16433311)
            {
                fieldValue = this.dataCenter;
                return this.dataCenterFieldSpecified;
            }
            else if (fieldId == 1176701)
            {
                fieldValue = this.MemoryTotalCapacity;
                return this.MemoryTotalCapacityFieldSpecified;
            }
            else
                return false;
        // Eight ids end in 2: coresPerSocket, logicalProcessors, powerState, jobId,
        // ProfileCompliance, numCpuCores, total and IdleRunTime.
        case 2:
            if (fieldId == 9803932)
            {
                fieldValue = this.coresPerSocket;
                return this.coresPerSocketFieldSpecified;
            }
            else if (fieldId == 10159882)
            {
                fieldValue = this.logicalProcessors;
                return this.logicalProcessorsFieldSpecified;
            }
            else if (fieldId == 10430092)
            {
                // Boxes the enum as VPowerState itself, not as its underlying number, so a
                // receiver that wants to unbox it should use VPowerState.
                fieldValue = this.powerState;
                return this.powerStateFieldSpecified;
            }
            else if (fieldId == 633272)
            {
                // Boxes a ulong. This is the only field whose boxed value has to be unboxed as
                // ulong.
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
            else if (fieldId == 3479172)
            {
                fieldValue = this.ProfileCompliance;
                return this.ProfileComplianceFieldSpecified;
            }
            else if (fieldId == 2934162)
            {
                fieldValue = this.numCpuCores;
                return this.numCpuCoresFieldSpecified;
            }
            else if (fieldId == 9886532)
            {
                fieldValue = this.total;
                return this.totalFieldSpecified;
            }
            else if (fieldId == 3706212)
            {
                fieldValue = this.IdleRunTime;
                return this.IdleRunTimeFieldSpecified;
            }
            else
                return false;
        // Eight ids end in 3: MemoryOverheadReservation, VMotionEnabled, model, connectionState,
        // clusterUUID, virtualMachines, bClustered and currentEVCModeKey.
        case 3:
            if (fieldId == 9622423)
            {
                fieldValue = this.MemoryOverheadReservation;
                return this.MemoryOverheadReservationFieldSpecified;
            }
            else if (fieldId == 6772213)
            {
                // A never-set VMotionEnabled comes back as boxed false together with a false
                // return, so only the return value tells off apart from absent.
                fieldValue = this.VMotionEnabled;
                return this.VMotionEnabledFieldSpecified;
            }
            else if (fieldId == 3406633)
            {
                fieldValue = this.model;
                return this.modelFieldSpecified;
            }
            else if (fieldId == 16117843)
            {
                fieldValue = this.connectionState;
                return this.connectionStateFieldSpecified;
            }
            else if (fieldId == 16085173)
            {
                fieldValue = this.clusterUUID;
                return this.clusterUUIDFieldSpecified;
            }
            else if (fieldId == 16551223)
            {
                fieldValue = this.virtualMachines;
                return this.virtualMachinesFieldSpecified;
            }
            else if (fieldId == 914903)
            {
                fieldValue = this.bClustered;
                return this.bClusteredFieldSpecified;
            }
            else if (fieldId == 9272803)
            {
                fieldValue = this.currentEVCModeKey;
                return this.currentEVCModeKeyFieldSpecified;
            }
            else
                return false;
        // Six ids end in 4: processorType, CPUReservedCapacity, appId, dataCollectionTimestamp,
        // MemoryAvailableCapacity and numVMsAndTemplates.
        case 4:
            if (fieldId == 6993644)
            {
                fieldValue = this.processorType;
                return this.processorTypeFieldSpecified;
            }
            else if (fieldId == 3970474)
            {
                fieldValue = this.CPUReservedCapacity;
                return this.CPUReservedCapacityFieldSpecified;
            }
            else if (fieldId == 9142044)
            {
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            }
            else if (fieldId == 12451854)
            {
                fieldValue = this.dataCollectionTimestamp;
                return this.dataCollectionTimestampFieldSpecified;
            }
            else if (fieldId == 3409794)
            {
                fieldValue = this.MemoryAvailableCapacity;
                return this.MemoryAvailableCapacityFieldSpecified;
            }
            else if (fieldId == 5585304)
            {
                fieldValue = this.numVMsAndTemplates;
                return this.numVMsAndTemplatesFieldSpecified;
            }
            else
                return false;
        // Seven ids end in 5: HypervisorRunTime, CPUAvailableCapacity, speedInMhz, numNICs,
        // fullDataCollection, vCenter and hyperThreadingEnabled.
        case 5:
            if (fieldId == 13340865)
            {
                fieldValue = this.HypervisorRunTime;
                return this.HypervisorRunTimeFieldSpecified;
            }
            else if (fieldId == 7349755)
            {
                fieldValue = this.CPUAvailableCapacity;
                return this.CPUAvailableCapacityFieldSpecified;
            }
            else if (fieldId == 7796435)
            {
                fieldValue = this.speedInMhz;
                return this.speedInMhzFieldSpecified;
            }
            else if (fieldId == 12126225)
            {
                fieldValue = this.numNICs;
                return this.numNICsFieldSpecified;
            }
            else if (fieldId == 10106455)
            {
                fieldValue = this.fullDataCollection;
                return this.fullDataCollectionFieldSpecified;
            }
            else if (fieldId == 3606635)
            {
                fieldValue = this.vCenter;
                return this.vCenterFieldSpecified;
            }
            else if (fieldId == 14875925)
            {
                fieldValue = this.hyperThreadingEnabled;
                return this.hyperThreadingEnabledFieldSpecified;
            }
            else
                return false;
        // Six ids end in 6: ActiveTasks, FaultToleranceEnabled, processorSockets, vendorType,
        // maxEVCModeKey and CPUTotalCapacity.
        case 6:
            if (fieldId == 1845256)
            {
                fieldValue = this.ActiveTasks;
                return this.ActiveTasksFieldSpecified;
            }
            else if (fieldId == 11682966)
            {
                fieldValue = this.FaultToleranceEnabled;
                return this.FaultToleranceEnabledFieldSpecified;
            }
            else if (fieldId == 13841006)
            {
                fieldValue = this.processorSockets;
                return this.processorSocketsFieldSpecified;
            }
            else if (fieldId == 6472866)
            {
                fieldValue = this.vendorType;
                return this.vendorTypeFieldSpecified;
            }
            else if (fieldId == 6208526)
            {
                fieldValue = this.maxEVCModeKey;
                return this.maxEVCModeKeyFieldSpecified;
            }
            else if (fieldId == 9058166)
            {
                fieldValue = this.CPUTotalCapacity;
                return this.CPUTotalCapacityFieldSpecified;
            }
            else
                return false;
        // Four ids end in 7, all of them strings: VMwareEVCMode, manufacturer, clusterName and
        // HostProfile.
        case 7:
            if (fieldId == 9016897)
            {
                fieldValue = this.VMwareEVCMode;
                return this.VMwareEVCModeFieldSpecified;
            }
            else if (fieldId == 10363857)
            {
                fieldValue = this.manufacturer;
                return this.manufacturerFieldSpecified;
            }
            else if (fieldId == 15889317)
            {
                fieldValue = this.clusterName;
                return this.clusterNameFieldSpecified;
            }
            else if (fieldId == 12035777)
            {
                fieldValue = this.HostProfile;
                return this.HostProfileFieldSpecified;
            }
            else
                return false;
        // Nine ids end in 8, the largest bucket. It holds both list fields, networkInfo and
        // networkNames, plus overallCpuUsage, TotalRunTime and several longs.
        case 8:
            if (fieldId == 13310418)
            {
                fieldValue = this.fromDirectDatabaseAccess;
                return this.fromDirectDatabaseAccessFieldSpecified;
            }
            else if (fieldId == 14727238)
            {
                fieldValue = this.overallCpuUsage;
                return this.overallCpuUsageFieldSpecified;
            }
            else if (fieldId == 5204988)
            {
                if (this.networkInfo == null)
                {
                    // An empty List<HostNetwork> replaces null. Items a caller adds to this
                    // returned list do not reach the message, because the list is not stored back
                    // into networkInfoField.
                    fieldValue = new System.Collections.Generic.List<HostNetwork>();
                    return false;
                }
                fieldValue = this.networkInfo;
                return this.networkInfoFieldSpecified;
            }
            else if (fieldId == 4416658)
            {
                fieldValue = this.maximumNetworkUsageInKbps;
                return this.maximumNetworkUsageInKbpsFieldSpecified;
            }
            else if (fieldId == 8697048)
            {
                fieldValue = this.iterationId;
                return this.iterationIdFieldSpecified;
            }
            else if (fieldId == 6283008)
            {
                fieldValue = this.minimumNetworkUsageInKbps;
                return this.minimumNetworkUsageInKbpsFieldSpecified;
            }
            else if (fieldId == 14596538)
            {
                if (this.networkNames == null)
                {
                    // Same null handling for the string list: a new empty List<string> that is not
                    // kept, together with false.
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.networkNames;
                return this.networkNamesFieldSpecified;
            }
            else if (fieldId == 16322568)
            {
                fieldValue = this.upTime;
                return this.upTimeFieldSpecified;
            }
            else if (fieldId == 4448308)
            {
                fieldValue = this.TotalRunTime;
                return this.TotalRunTimeFieldSpecified;
            }
            else
                return false;
        // Three ids end in 9: MemoryReservedCapacity, state and system.
        case 9:
            if (fieldId == 4384579)
            {
                fieldValue = this.MemoryReservedCapacity;
                return this.MemoryReservedCapacityFieldSpecified;
            }
            else if (fieldId == 9094289)
            {
                fieldValue = this.state;
                return this.stateFieldSpecified;
            }
            else if (fieldId == 1864239)
            {
                fieldValue = this.system;
                return this.systemFieldSpecified;
            }
            else
                return false;
        // Reached only by negative ids, since a non-negative int % 10 always lies between 0 and 9.
        // fieldValue is left untouched here too.
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes one field by id through its property, so each successful write also raises that
    /// field's flag. The object is cast to the field's exact type. Value-type fields are unboxed,
    /// which throws InvalidCastException for a different boxed type and NullReferenceException for
    /// null. Reference fields accept null and still mark it as set. Unknown ids are ignored without
    /// any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The bucket for each id must match the one getFieldValue uses. Moving an id into the
        // wrong case in either method makes that field readable but not writable, or the reverse.
        switch (fieldId % 10)
        {
        case 0:
            // Setting hyperVHostInfo to null here raises its flag, yet a following getFieldValue
            // still reports false, because the read side checks for null before the flag.
            if (fieldId == 9937920)
                this.hyperVHostInfo = (VHostHyperVHostInfo)fieldValue;
            else if (fieldId == 5758580)
                this.scsiInfo = (VHostSCSIInfo)fieldValue;
            else if (fieldId == 10173010)
                this.networkUsageInKbps = (long)fieldValue;
            else if (fieldId == 12273270)
                this.cpuInfo = (VHostCPUInfo)fieldValue;
            else if (fieldId == 3518690)
                this.serviceConsole = (long)fieldValue;
            else if (fieldId == 4189910)
                this.hardWareInfo = (VHostHardWare)fieldValue;
            // break ends the case whether or not an id matched, so an unmatched id that ends in 0
            // leaves the message unchanged.
            break;
        // The casts follow each property's type: (string) for moref, Hostname and dataCenter,
        // (long) for lastTimeExitedStandby and MemoryTotalCapacity, and the nested types for
        // perfInfo and memInfo.
        case 1:
            if (fieldId == 3420081)
                this.moref = (string)fieldValue;
            else if (fieldId == 10596151)
                this.perfInfo = (VHostPerfomanceInfo)fieldValue;
            else if (fieldId == 8621091)
                this.memInfo = (VHostMemoryInfo)fieldValue;
            else if (fieldId == 16498771)
                this.Hostname = (string)fieldValue;
            else if (fieldId == 12436461)
                this.lastTimeExitedStandby = (long)fieldValue;
            else if (fieldId == 16433311)
                this.dataCenter = (string)fieldValue;
            else if (fieldId == 1176701)
                this.MemoryTotalCapacity = (long)fieldValue;
            break;
        // jobId needs a boxed ulong. For example, passing (object)5UL works, while passing
        // (object)5L throws InvalidCastException even though the number fits.
        case 2:
            if (fieldId == 9803932)
                this.coresPerSocket = (int)fieldValue;
            else if (fieldId == 10159882)
                this.logicalProcessors = (int)fieldValue;
            else if (fieldId == 10430092)
                this.powerState = (VPowerState)fieldValue;
            else if (fieldId == 633272)
                this.jobId = (ulong)fieldValue;
            else if (fieldId == 3479172)
                this.ProfileCompliance = (string)fieldValue;
            else if (fieldId == 2934162)
                this.numCpuCores = (int)fieldValue;
            else if (fieldId == 9886532)
                this.total = (long)fieldValue;
            else if (fieldId == 3706212)
                this.IdleRunTime = (int)fieldValue;
            break;
        // VMotionEnabled and bClustered unbox as bool, so passing null for either throws
        // NullReferenceException rather than clearing the value.
        case 3:
            if (fieldId == 9622423)
                this.MemoryOverheadReservation = (long)fieldValue;
            else if (fieldId == 6772213)
                this.VMotionEnabled = (bool)fieldValue;
            else if (fieldId == 3406633)
                this.model = (string)fieldValue;
            else if (fieldId == 16117843)
                this.connectionState = (HostConnectionState)fieldValue;
            else if (fieldId == 16085173)
                this.clusterUUID = (string)fieldValue;
            else if (fieldId == 16551223)
                this.virtualMachines = (long)fieldValue;
            else if (fieldId == 914903)
                this.bClustered = (bool)fieldValue;
            else if (fieldId == 9272803)
                this.currentEVCModeKey = (string)fieldValue;
            break;
        // This bucket mixes int and long. CPUReservedCapacity, appId and numVMsAndTemplates need a
        // boxed int, and MemoryAvailableCapacity needs a boxed long.
        case 4:
            if (fieldId == 6993644)
                this.processorType = (string)fieldValue;
            else if (fieldId == 3970474)
                this.CPUReservedCapacity = (int)fieldValue;
            else if (fieldId == 9142044)
                this.appId = (int)fieldValue;
            else if (fieldId == 12451854)
                this.dataCollectionTimestamp = (string)fieldValue;
            else if (fieldId == 3409794)
                this.MemoryAvailableCapacity = (long)fieldValue;
            else if (fieldId == 5585304)
                this.numVMsAndTemplates = (int)fieldValue;
            break;
        // Three bools, three ints and one string in this bucket. A bool passed as the string
        // "true" fails the (bool) cast.
        case 5:
            if (fieldId == 13340865)
                this.HypervisorRunTime = (int)fieldValue;
            else if (fieldId == 7349755)
                this.CPUAvailableCapacity = (int)fieldValue;
            else if (fieldId == 7796435)
                this.speedInMhz = (int)fieldValue;
            else if (fieldId == 12126225)
                this.numNICs = (int)fieldValue;
            else if (fieldId == 10106455)
                this.fullDataCollection = (bool)fieldValue;
            else if (fieldId == 3606635)
                this.vCenter = (string)fieldValue;
            else if (fieldId == 14875925)
                this.hyperThreadingEnabled = (bool)fieldValue;
            break;
        // vendorType is unboxed as an int here, not as an enum, while powerState and
        // connectionState use their enum types.
        case 6:
            if (fieldId == 1845256)
                this.ActiveTasks = (int)fieldValue;
            else if (fieldId == 11682966)
                this.FaultToleranceEnabled = (bool)fieldValue;
            else if (fieldId == 13841006)
                this.processorSockets = (int)fieldValue;
            else if (fieldId == 6472866)
                this.vendorType = (int)fieldValue;
            else if (fieldId == 6208526)
                this.maxEVCModeKey = (string)fieldValue;
            else if (fieldId == 9058166)
                this.CPUTotalCapacity = (int)fieldValue;
            break;
        // All four fields in this bucket are strings, so any string or null is accepted and marks
        // the field as set.
        case 7:
            if (fieldId == 9016897)
                this.VMwareEVCMode = (string)fieldValue;
            else if (fieldId == 10363857)
                this.manufacturer = (string)fieldValue;
            else if (fieldId == 15889317)
                this.clusterName = (string)fieldValue;
            else if (fieldId == 12035777)
                this.HostProfile = (string)fieldValue;
            break;
        // The two lists are cast by reference, and a reference cast does not copy the list. The
        // message then holds the caller's list object, so changes the caller makes later appear in
        // the message.
        case 8:
            if (fieldId == 13310418)
                this.fromDirectDatabaseAccess = (bool)fieldValue;
            else if (fieldId == 14727238)
                this.overallCpuUsage = (int)fieldValue;
            else if (fieldId == 5204988)
                this.networkInfo = (System.Collections.Generic.List<HostNetwork>)fieldValue;
            else if (fieldId == 4416658)
                this.maximumNetworkUsageInKbps = (long)fieldValue;
            else if (fieldId == 8697048)
                this.iterationId = (long)fieldValue;
            else if (fieldId == 6283008)
                this.minimumNetworkUsageInKbps = (long)fieldValue;
            else if (fieldId == 14596538)
                this.networkNames = (System.Collections.Generic.List<string>)fieldValue;
            else if (fieldId == 16322568)
                this.upTime = (long)fieldValue;
            else if (fieldId == 4448308)
                this.TotalRunTime = (int)fieldValue;
            break;
        // MemoryReservedCapacity and system unbox as long, and state casts as string.
        case 9:
            if (fieldId == 4384579)
                this.MemoryReservedCapacity = (long)fieldValue;
            else if (fieldId == 9094289)
                this.state = (string)fieldValue;
            else if (fieldId == 1864239)
                this.system = (long)fieldValue;
            break;
        // Negative ids end up here and change nothing.
        default:
            break;
        }
    }

    /// <summary>
    /// Supplies a new empty item for list fields whose items are objects. Only networkInfo's id
    /// gets one, a new HostNetwork on each call. networkNames, whose items are strings, and every
    /// other id get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (fieldId == 5204988)
            return new HostNetwork();
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The C# string switch compares exact, case-sensitive
    /// text, so "hostname" does not find Hostname. Unknown names and null reach default and return
    /// 0, and 0 matches no field in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // Each id here has to equal the one used in getFieldValue, setFieldValue, getFieldDef,
        // getAllFields and getFieldAttribute. Its last digit also picks the bucket those methods
        // search, so 4384579 has to stay under their case 9.
        case "MemoryReservedCapacity":      return 4384579;
        case "MemoryOverheadReservation":   return 9622423;
        case "moref":                       return 3420081;
        case "processorType":               return 6993644;
        case "coresPerSocket":              return 9803932;
        case "HypervisorRunTime":           return 13340865;
        case "CPUAvailableCapacity":        return 7349755;
        case "logicalProcessors":           return 10159882;
        case "VMotionEnabled":              return 6772213;
        case "powerState":                  return 10430092;
        case "ActiveTasks":                 return 1845256;
        case "CPUReservedCapacity":         return 3970474;
        case "perfInfo":                    return 10596151;
        case "appId":                       return 9142044;
        case "hyperVHostInfo":              return 9937920;
        case "fromDirectDatabaseAccess":    return 13310418;
        case "model":                       return 3406633;
        case "state":                       return 9094289;
        case "memInfo":                     return 8621091;
        case "scsiInfo":                    return 5758580;
        case "FaultToleranceEnabled":       return 11682966;
        case "speedInMhz":                  return 7796435;
        case "connectionState":             return 16117843;
        case "overallCpuUsage":             return 14727238;
        case "Hostname":                    return 16498771;
        case "numNICs":                     return 12126225;
        case "dataCollectionTimestamp":     return 12451854;
        case "jobId":                       return 633272;
        case "ProfileCompliance":           return 3479172;
        case "system":                      return 1864239;
        // 5204988 is also the one id for which getElementInstance returns an item, so changing it
        // means changing that method too.
        case "networkInfo":                 return 5204988;
        case "MemoryAvailableCapacity":     return 3409794;
        case "processorSockets":            return 13841006;
        case "numCpuCores":                 return 2934162;
        case "vendorType":                  return 6472866;
        case "clusterUUID":                 return 16085173;
        case "VMwareEVCMode":               return 9016897;
        case "networkUsageInKbps":          return 10173010;
        case "virtualMachines":             return 16551223;
        case "fullDataCollection":          return 10106455;
        case "numVMsAndTemplates":          return 5585304;
        case "cpuInfo":                     return 12273270;
        case "manufacturer":                return 10363857;
        case "lastTimeExitedStandby":       return 12436461;
        case "maxEVCModeKey":               return 6208526;
        case "maximumNetworkUsageInKbps":   return 4416658;
        case "total":                       return 9886532;
        case "serviceConsole":              return 3518690;
        case "clusterName":                 return 15889317;
        case "bClustered":                  return 914903;
        case "iterationId":                 return 8697048;
        case "vCenter":                     return 3606635;
        case "IdleRunTime":                 return 3706212;
        case "minimumNetworkUsageInKbps":   return 6283008;
        case "networkNames":                return 14596538;
        case "dataCenter":                  return 16433311;
        case "hardWareInfo":                return 4189910;
        case "MemoryTotalCapacity":         return 1176701;
        case "currentEVCModeKey":           return 9272803;
        case "upTime":                      return 16322568;
        case "HostProfile":                 return 12035777;
        case "hyperThreadingEnabled":       return 14875925;
        case "TotalRunTime":                return 4448308;
        case "CPUTotalCapacity":            return 9058166;
        // Returning 0 instead of throwing lets a caller pass the result straight to getFieldValue,
        // which then answers false, or to getFieldDef, which answers null.
        default:    return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef that describes one field: its name, the library's primitive type, the id
    /// again as a uint, and two flags. In the shown tables the first flag is true only for
    /// networkInfo and networkNames, the list fields, and the second only for powerState and
    /// connectionState, the enum fields. Unknown and negative ids return null, so callers have to
    /// check before using the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            // The name string is the property name, the same text getNameToFieldId accepts. For
            // example, "hyperVHostInfo" maps to 9937920 there and leads back to this Fdef here.
            if (fieldId == 9937920)
                return new XmlManagedMsg.Fdef("hyperVHostInfo", XmlManagedMsg.PrimitiveType.Object, 9937920u, false, false);
            else if (fieldId == 5758580)
                return new XmlManagedMsg.Fdef("scsiInfo", XmlManagedMsg.PrimitiveType.Object, 5758580u, false, false);
            else if (fieldId == 10173010)
                return new XmlManagedMsg.Fdef("networkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 10173010u, false, false);
            else if (fieldId == 12273270)
                return new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.Object, 12273270u, false, false);
            else if (fieldId == 3518690)
                return new XmlManagedMsg.Fdef("serviceConsole", XmlManagedMsg.PrimitiveType.LongLong, 3518690u, false, false);
            else if (fieldId == 4189910)
                return new XmlManagedMsg.Fdef("hardWareInfo", XmlManagedMsg.PrimitiveType.Object, 4189910u, false, false);
            else
                return null;
        // C# long fields such as lastTimeExitedStandby and MemoryTotalCapacity are described as
        // LongLong, strings as String and nested objects as Object.
        case 1:
            if (fieldId == 3420081)
                return new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.String, 3420081u, false, false);
            else if (fieldId == 10596151)
                return new XmlManagedMsg.Fdef("perfInfo", XmlManagedMsg.PrimitiveType.Object, 10596151u, false, false);
            else if (fieldId == 8621091)
                return new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.Object, 8621091u, false, false);
            else if (fieldId == 16498771)
                return new XmlManagedMsg.Fdef("Hostname", XmlManagedMsg.PrimitiveType.String, 16498771u, false, false);
            else if (fieldId == 12436461)
                return new XmlManagedMsg.Fdef("lastTimeExitedStandby", XmlManagedMsg.PrimitiveType.LongLong, 12436461u, false, false);
            else if (fieldId == 16433311)
                return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.String, 16433311u, false, false);
            else if (fieldId == 1176701)
                return new XmlManagedMsg.Fdef("MemoryTotalCapacity", XmlManagedMsg.PrimitiveType.LongLong, 1176701u, false, false);
            else
                return null;
        // jobId is the only field described as ULongLong. powerState carries Enum with a true last
        // argument.
        case 2:
            if (fieldId == 9803932)
                return new XmlManagedMsg.Fdef("coresPerSocket", XmlManagedMsg.PrimitiveType.Int, 9803932u, false, false);
            else if (fieldId == 10159882)
                return new XmlManagedMsg.Fdef("logicalProcessors", XmlManagedMsg.PrimitiveType.Int, 10159882u, false, false);
            else if (fieldId == 10430092)
                return new XmlManagedMsg.Fdef("powerState", XmlManagedMsg.PrimitiveType.Enum, 10430092u, false, true);
            else if (fieldId == 633272)
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULongLong, 633272u, false, false);
            else if (fieldId == 3479172)
                return new XmlManagedMsg.Fdef("ProfileCompliance", XmlManagedMsg.PrimitiveType.String, 3479172u, false, false);
            else if (fieldId == 2934162)
                return new XmlManagedMsg.Fdef("numCpuCores", XmlManagedMsg.PrimitiveType.Int, 2934162u, false, false);
            else if (fieldId == 9886532)
                return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.LongLong, 9886532u, false, false);
            else if (fieldId == 3706212)
                return new XmlManagedMsg.Fdef("IdleRunTime", XmlManagedMsg.PrimitiveType.Int, 3706212u, false, false);
            else
                return null;
        // Bool fields are described as Bool. connectionState is the second Enum with a true last
        // argument.
        case 3:
            if (fieldId == 9622423)
                return new XmlManagedMsg.Fdef("MemoryOverheadReservation", XmlManagedMsg.PrimitiveType.LongLong, 9622423u, false, false);
            else if (fieldId == 6772213)
                return new XmlManagedMsg.Fdef("VMotionEnabled", XmlManagedMsg.PrimitiveType.Bool, 6772213u, false, false);
            else if (fieldId == 3406633)
                return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633u, false, false);
            else if (fieldId == 16117843)
                return new XmlManagedMsg.Fdef("connectionState", XmlManagedMsg.PrimitiveType.Enum, 16117843u, false, true);
            else if (fieldId == 16085173)
                return new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.String, 16085173u, false, false);
            else if (fieldId == 16551223)
                return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.LongLong, 16551223u, false, false);
            else if (fieldId == 914903)
                return new XmlManagedMsg.Fdef("bClustered", XmlManagedMsg.PrimitiveType.Bool, 914903u, false, false);
            else if (fieldId == 9272803)
                return new XmlManagedMsg.Fdef("currentEVCModeKey", XmlManagedMsg.PrimitiveType.String, 9272803u, false, false);
            else
                return null;
        // Ints are described as Int and the one long in this bucket, MemoryAvailableCapacity, as
        // LongLong.
        case 4:
            if (fieldId == 6993644)
                return new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.String, 6993644u, false, false);
            else if (fieldId == 3970474)
                return new XmlManagedMsg.Fdef("CPUReservedCapacity", XmlManagedMsg.PrimitiveType.Int, 3970474u, false, false);
            else if (fieldId == 9142044)
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044u, false, false);
            else if (fieldId == 12451854)
                return new XmlManagedMsg.Fdef("dataCollectionTimestamp", XmlManagedMsg.PrimitiveType.String, 12451854u, false, false);
            else if (fieldId == 3409794)
                return new XmlManagedMsg.Fdef("MemoryAvailableCapacity", XmlManagedMsg.PrimitiveType.LongLong, 3409794u, false, false);
            else if (fieldId == 5585304)
                return new XmlManagedMsg.Fdef("numVMsAndTemplates", XmlManagedMsg.PrimitiveType.Int, 5585304u, false, false);
            else
                return null;
        case 5:
            if (fieldId == 13340865)
                return new XmlManagedMsg.Fdef("HypervisorRunTime", XmlManagedMsg.PrimitiveType.Int, 13340865u, false, false);
            else if (fieldId == 7349755)
                return new XmlManagedMsg.Fdef("CPUAvailableCapacity", XmlManagedMsg.PrimitiveType.Int, 7349755u, false, false);
            else if (fieldId == 7796435)
                return new XmlManagedMsg.Fdef("speedInMhz", XmlManagedMsg.PrimitiveType.Int, 7796435u, false, false);
            else if (fieldId == 12126225)
                return new XmlManagedMsg.Fdef("numNICs", XmlManagedMsg.PrimitiveType.Int, 12126225u, false, false);
            else if (fieldId == 10106455)
                return new XmlManagedMsg.Fdef("fullDataCollection", XmlManagedMsg.PrimitiveType.Bool, 10106455u, false, false);
            else if (fieldId == 3606635)
                return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635u, false, false);
            else if (fieldId == 14875925)
                return new XmlManagedMsg.Fdef("hyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Bool, 14875925u, false, false);
            else
                return null;
        case 6:
            if (fieldId == 1845256)
                return new XmlManagedMsg.Fdef("ActiveTasks", XmlManagedMsg.PrimitiveType.Int, 1845256u, false, false);
            else if (fieldId == 11682966)
                return new XmlManagedMsg.Fdef("FaultToleranceEnabled", XmlManagedMsg.PrimitiveType.Bool, 11682966u, false, false);
            else if (fieldId == 13841006)
                return new XmlManagedMsg.Fdef("processorSockets", XmlManagedMsg.PrimitiveType.Int, 13841006u, false, false);
            else if (fieldId == 6472866)
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int, 6472866u, false, false);
            else if (fieldId == 6208526)
                return new XmlManagedMsg.Fdef("maxEVCModeKey", XmlManagedMsg.PrimitiveType.String, 6208526u, false, false);
            else if (fieldId == 9058166)
                return new XmlManagedMsg.Fdef("CPUTotalCapacity", XmlManagedMsg.PrimitiveType.Int, 9058166u, false, false);
            else
                return null;
        case 7:
            if (fieldId == 9016897)
                return new XmlManagedMsg.Fdef("VMwareEVCMode", XmlManagedMsg.PrimitiveType.String, 9016897u, false, false);
            else if (fieldId == 10363857)
                return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857u, false, false);
            else if (fieldId == 15889317)
                return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false);
            else if (fieldId == 12035777)
                return new XmlManagedMsg.Fdef("HostProfile", XmlManagedMsg.PrimitiveType.String, 12035777u, false, false);
            else
                return null;
        // networkInfo is Object and networkNames is String, each with the list flag true, so the
        // type names the item type rather than the list.
        case 8:
            if (fieldId == 13310418)
                return new XmlManagedMsg.Fdef("fromDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.Bool, 13310418u, false, false);
            else if (fieldId == 14727238)
                return new XmlManagedMsg.Fdef("overallCpuUsage", XmlManagedMsg.PrimitiveType.Int, 14727238u, false, false);
            else if (fieldId == 5204988)
                return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.Object, 5204988u, true, false);
            else if (fieldId == 4416658)
                return new XmlManagedMsg.Fdef("maximumNetworkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 4416658u, false, false);
            else if (fieldId == 8697048)
                return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.LongLong, 8697048u, false, false);
            else if (fieldId == 6283008)
                return new XmlManagedMsg.Fdef("minimumNetworkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 6283008u, false, false);
            else if (fieldId == 14596538)
                return new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.String, 14596538u, true, false);
            else if (fieldId == 16322568)
                return new XmlManagedMsg.Fdef("upTime", XmlManagedMsg.PrimitiveType.LongLong, 16322568u, false, false);
            else if (fieldId == 4448308)
                return new XmlManagedMsg.Fdef("TotalRunTime", XmlManagedMsg.PrimitiveType.Int, 4448308u, false, false);
            else
                return null;
        // All three fields in this bucket use the same types as their properties: LongLong for the
        // two longs and String for state.
        case 9:
            if (fieldId == 4384579)
                return new XmlManagedMsg.Fdef("MemoryReservedCapacity", XmlManagedMsg.PrimitiveType.LongLong, 4384579u, false, false);
            else if (fieldId == 9094289)
                return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289u, false, false);
            else if (fieldId == 1864239)
                return new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.LongLong, 1864239u, false, false);
            else
                return null;
        // A negative id gets null here, just as an unmatched non-negative id does.
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns all 64 field definitions in a new list on each call. First come the 56 value, string
    /// and enum fields in declaration order, then the eight nested-object and list fields, also in
    /// declaration order. A change to a field's definition has to be made both here and in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The list is built fresh on every call, so a caller can sort or change it without
        // affecting later calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("MemoryReservedCapacity", XmlManagedMsg.PrimitiveType.LongLong, 4384579u, false, false),
            new XmlManagedMsg.Fdef("MemoryOverheadReservation", XmlManagedMsg.PrimitiveType.LongLong, 9622423u, false, false),
            new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.String, 3420081u, false, false),
            new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.String, 6993644u, false, false),
            new XmlManagedMsg.Fdef("coresPerSocket", XmlManagedMsg.PrimitiveType.Int, 9803932u, false, false),
            new XmlManagedMsg.Fdef("HypervisorRunTime", XmlManagedMsg.PrimitiveType.Int, 13340865u, false, false),
            new XmlManagedMsg.Fdef("CPUAvailableCapacity", XmlManagedMsg.PrimitiveType.Int, 7349755u, false, false),
            new XmlManagedMsg.Fdef("logicalProcessors", XmlManagedMsg.PrimitiveType.Int, 10159882u, false, false),
            new XmlManagedMsg.Fdef("VMotionEnabled", XmlManagedMsg.PrimitiveType.Bool, 6772213u, false, false),
            new XmlManagedMsg.Fdef("powerState", XmlManagedMsg.PrimitiveType.Enum, 10430092u, false, true),
            new XmlManagedMsg.Fdef("ActiveTasks", XmlManagedMsg.PrimitiveType.Int, 1845256u, false, false),
            new XmlManagedMsg.Fdef("CPUReservedCapacity", XmlManagedMsg.PrimitiveType.Int, 3970474u, false, false),
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044u, false, false),
            new XmlManagedMsg.Fdef("fromDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.Bool, 13310418u, false, false),
            new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633u, false, false),
            new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289u, false, false),
            new XmlManagedMsg.Fdef("FaultToleranceEnabled", XmlManagedMsg.PrimitiveType.Bool, 11682966u, false, false),
            new XmlManagedMsg.Fdef("speedInMhz", XmlManagedMsg.PrimitiveType.Int, 7796435u, false, false),
            new XmlManagedMsg.Fdef("connectionState", XmlManagedMsg.PrimitiveType.Enum, 16117843u, false, true),
            new XmlManagedMsg.Fdef("overallCpuUsage", XmlManagedMsg.PrimitiveType.Int, 14727238u, false, false),
            new XmlManagedMsg.Fdef("Hostname", XmlManagedMsg.PrimitiveType.String, 16498771u, false, false),
            new XmlManagedMsg.Fdef("numNICs", XmlManagedMsg.PrimitiveType.Int, 12126225u, false, false),
            new XmlManagedMsg.Fdef("dataCollectionTimestamp", XmlManagedMsg.PrimitiveType.String, 12451854u, false, false),
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULongLong, 633272u, false, false),
            new XmlManagedMsg.Fdef("ProfileCompliance", XmlManagedMsg.PrimitiveType.String, 3479172u, false, false),
            new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.LongLong, 1864239u, false, false),
            new XmlManagedMsg.Fdef("MemoryAvailableCapacity", XmlManagedMsg.PrimitiveType.LongLong, 3409794u, false, false),
            new XmlManagedMsg.Fdef("processorSockets", XmlManagedMsg.PrimitiveType.Int, 13841006u, false, false),
            new XmlManagedMsg.Fdef("numCpuCores", XmlManagedMsg.PrimitiveType.Int, 2934162u, false, false),
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int, 6472866u, false, false),
            new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.String, 16085173u, false, false),
            new XmlManagedMsg.Fdef("VMwareEVCMode", XmlManagedMsg.PrimitiveType.String, 9016897u, false, false),
            new XmlManagedMsg.Fdef("networkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 10173010u, false, false),
            new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.LongLong, 16551223u, false, false),
            new XmlManagedMsg.Fdef("fullDataCollection", XmlManagedMsg.PrimitiveType.Bool, 10106455u, false, false),
            new XmlManagedMsg.Fdef("numVMsAndTemplates", XmlManagedMsg.PrimitiveType.Int, 5585304u, false, false),
            new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857u, false, false),
            new XmlManagedMsg.Fdef("lastTimeExitedStandby", XmlManagedMsg.PrimitiveType.LongLong, 12436461u, false, false),
            new XmlManagedMsg.Fdef("maxEVCModeKey", XmlManagedMsg.PrimitiveType.String, 6208526u, false, false),
            new XmlManagedMsg.Fdef("maximumNetworkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 4416658u, false, false),
            new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.LongLong, 9886532u, false, false),
            new XmlManagedMsg.Fdef("serviceConsole", XmlManagedMsg.PrimitiveType.LongLong, 3518690u, false, false),
            new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false),
            new XmlManagedMsg.Fdef("bClustered", XmlManagedMsg.PrimitiveType.Bool, 914903u, false, false),
            new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.LongLong, 8697048u, false, false),
            new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635u, false, false),
            new XmlManagedMsg.Fdef("IdleRunTime", XmlManagedMsg.PrimitiveType.Int, 3706212u, false, false),
            new XmlManagedMsg.Fdef("minimumNetworkUsageInKbps", XmlManagedMsg.PrimitiveType.Long, 6283008u, false, false),
            new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.String, 16433311u, false, false),
            new XmlManagedMsg.Fdef("MemoryTotalCapacity", XmlManagedMsg.PrimitiveType.LongLong, 1176701u, false, false),
            new XmlManagedMsg.Fdef("currentEVCModeKey", XmlManagedMsg.PrimitiveType.String, 9272803u, false, false),
            new XmlManagedMsg.Fdef("upTime", XmlManagedMsg.PrimitiveType.LongLong, 16322568u, false, false),
            new XmlManagedMsg.Fdef("HostProfile", XmlManagedMsg.PrimitiveType.String, 12035777u, false, false),
            new XmlManagedMsg.Fdef("hyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Bool, 14875925u, false, false),
            new XmlManagedMsg.Fdef("TotalRunTime", XmlManagedMsg.PrimitiveType.Int, 4448308u, false, false),
            new XmlManagedMsg.Fdef("CPUTotalCapacity", XmlManagedMsg.PrimitiveType.Int, 9058166u, false, false),
            new XmlManagedMsg.Fdef("perfInfo", XmlManagedMsg.PrimitiveType.Object, 10596151u, false, false),
            new XmlManagedMsg.Fdef("hyperVHostInfo", XmlManagedMsg.PrimitiveType.Object, 9937920u, false, false),
            new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.Object, 8621091u, false, false),
            new XmlManagedMsg.Fdef("scsiInfo", XmlManagedMsg.PrimitiveType.Object, 5758580u, false, false),
            new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.Object, 5204988u, true, false),
            new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.Object, 12273270u, false, false),
            new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.String, 14596538u, true, false),
            new XmlManagedMsg.Fdef("hardWareInfo", XmlManagedMsg.PrimitiveType.Object, 4189910u, false, false)
        };
    }
    
    /// <summary>
    /// Answers, for a field id and an attribute kind, with a new attribute object that mirrors the
    /// attributes on the matching property. Scalar, string and enum fields answer
    /// XmlAttributeAttribute. Nested objects and lists answer XmlElementAttribute with unqualified
    /// form, and lists also answer ListAttribute. Every known field answers IMWSDataMember in place
    /// of the DataMember on its property. Any other pairing, an unknown id or a negative id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same last-digit buckets as getFieldValue, so an id placed in the wrong case
        // here gets null attributes while still being readable and writable.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 9937920)
            {
                // The inner switch picks the attribute kind once the field is known. Each branch
                // lists only the kinds that field actually has.
                switch (attributeName)
                {
                // Element-mapped fields produce only the element attribute. Asking hyperVHostInfo
                // for XmlAttributeAttribute falls to default and returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Each known field answers this kind, and it stands in for the DataMember
                // attribute on the property.
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 5758580)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10173010)
            {
                switch (attributeName)
                {
                // networkUsageInKbps is attribute-mapped, so asking it for XmlElementAttribute
                // returns null, the reverse of the object fields around it.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 12273270)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3518690)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 4189910)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        // Hostname, dataCenter, moref and the two longs answer as attributes, while perfInfo and
        // memInfo answer as elements.
        case 1:
            if (fieldId == 3420081)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10596151)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 8621091)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16498771)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 12436461)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16433311)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 1176701)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 2:
            if (fieldId == 9803932)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10159882)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10430092)
            {
                switch (attributeName)
                {
                // Enum fields are written as XML attributes just like the scalars, and nothing
                // extra is returned here for their enum type.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 633272)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3479172)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 2934162)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 9886532)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3706212)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 3:
            if (fieldId == 9622423)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 6772213)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3406633)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16117843)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16085173)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16551223)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 914903)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 9272803)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 4:
            if (fieldId == 6993644)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3970474)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 9142044)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 12451854)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3409794)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 5585304)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 5:
            if (fieldId == 13340865)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 7349755)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 7796435)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 12126225)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10106455)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 3606635)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 14875925)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 6:
            if (fieldId == 1845256)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 11682966)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 13841006)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 6472866)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 6208526)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 9058166)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 7:
            if (fieldId == 9016897)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 10363857)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 15889317)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 12035777)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        // networkInfo and networkNames are the only fields in the class that answer ListAttribute;
        // the other seven fields in this bucket are attribute-mapped.
        case 8:
            if (fieldId == 13310418)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 14727238)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 5204988)
            {
                switch (attributeName)
                {
                // The element name is given explicitly, matching the XmlElement("networkInfo") on
                // the property, so each list item is written as its own element.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                // This element type name is not the one on the networkInfo property's
                // ListAttribute, which names the element type with the CymeFen
                // prefix. Readers that go through this method see this string, not the property's
                // attribute.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.HostNetwork");
                // The list field also answers this kind, the same as the scalars.
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 4416658)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 8697048)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 6283008)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 14596538)
            {
                switch (attributeName)
                {
                // The explicit element name matches the XmlElement("networkNames") on the
                // property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The item type name "String" matches the ListAttribute on the networkNames
                // property.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 16322568)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 4448308)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        case 9:
            if (fieldId == 4384579)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 9094289)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else if (fieldId == 1864239)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default:    return null;
                }
            }
            else
                return null;
        // Negative ids return null for every attribute kind.
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Class-level counterpart of getFieldAttribute. For the requested kind it returns a new
    /// attribute object that matches the class declaration, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The root element name and empty namespace repeat the XmlRootAttribute on the class. Both
        // have to change together, or XmlSerializer and readers of this method disagree on the
        // root name.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualHostReq") { Namespace="", IsNullable=false };
        // Stands in for the DataContract attribute on the class, the way IMWSDataMember stands in
        // for DataMember at field level.
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        default:    return null;
        }
    }
}

}
