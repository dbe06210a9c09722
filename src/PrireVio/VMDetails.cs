/*
 * Carries optional values about a virtual machine, such as memory, CPU and NIC counts, disks,
 * networks, owners, state, addresses and related identities, as a message object of 25 members.
 * Each member is a private field behind a property whose setter also raises a public "specified"
 * flag, so a member that was given can be told apart from one left at its default. Callers work
 * with the members through integer field ids: getNameToFieldId turns a member name into an id,
 * getFieldDef and getAllFields describe members, and getFieldValue and setFieldValue read and
 * write by id. getElementInstance supplies new list elements, and getFieldAttribute and
 * getClassAttribute return fresh copies of the attributes that decorate the class and its members.
 * Every id-based method switches first on the id's last decimal digit and then compares the full
 * id, so a member's id must sit in the same bucket in each of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
    
    
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, which returns new
    /// instances of the same kinds with the same root name, empty namespace and IsNullable false.
    /// Changing the root name or namespace here without changing it there leaves the reflected view
    /// and the id-based view of the class describing different XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDetails : CSMessageBase {
        
        /// <summary>
        /// Backing value for memory. Its default 0 is also what getFieldValue hands back when
        /// memory was never assigned, so a caller has to read the returned flag rather than compare
        /// the value with zero.
        /// </summary>
        private long memoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports memoryFieldSpecified. The setter body is empty, so assigning true or false
        /// here is silently discarded. The flag changes only through the memory setter or by
        /// writing the public field directly.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Public and writable, so code can clear it after assigning memory to make the member read
        /// as absent again. getFieldValue returns this flag as its result for id 12762369.
        /// </summary>
        public bool memoryFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// List&lt;VMDisk&gt; and returns false, even if disksFieldSpecified is true.
        /// </summary>
        private List<VMDisk> disksField;
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads disksFieldSpecified. As with every is…Set property in this class, the empty setter
        /// discards any value assigned to it.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Can be true while disks is null, after disks = null or setFieldValue(11708022, null). In
        /// that case getFieldValue still reports the member as absent, because its null check runs
        /// before the flag is consulted.
        /// </summary>
        public bool disksFieldSpecified;
        
        /// <summary>
        /// String members get no null check in getFieldValue. After description = null, a request
        /// for id 3507196 returns true with a null value, unlike the list and object members, which
        /// return false when null.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means a deserializer or caller assigning this property cannot mark
        /// description as given. Only the description setter or descriptionFieldSpecified can do
        /// that.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set{
            }
        }
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// The only list of plain strings. getElementInstance has no case for its id 2778144 and
        /// returns null for it, so callers get no element factory for owners.
        /// </summary>
        private List<string> ownersField;
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Raised by any assignment to owners, including an empty list. An empty but assigned list
        /// therefore reads as given with zero items, while a null list reads as absent.
        /// </summary>
        public bool ownersFieldSpecified;
        
        /// <summary>
        /// int members are boxed into object by getFieldValue and must come back to setFieldValue
        /// as a boxed int. A boxed long or short makes the unboxing cast there throw
        /// InvalidCastException.
        /// </summary>
        private int numberOfNICsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNICs {
            get {
                return this.numberOfNICsField;
            }
            set {
                this.numberOfNICsField = value;
                this.numberOfNICsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNICsSet {
            get {
                return this.numberOfNICsFieldSpecified;
            }
            set{
            }
        }
        
        public bool numberOfNICsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and read back as a new empty List&lt;JobSummary&gt; with a false
        /// result while null. getElementInstance answers its id 16088958 with a new JobSummary, so
        /// callers can build elements one at a time before assigning the list.
        /// </summary>
        private List<JobSummary> vmRunningJobsField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmRunningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JobSummary> vmRunningJobs {
            get {
                return this.vmRunningJobsField;
            }
            set {
                this.vmRunningJobsField = value;
                this.vmRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isvmRunningJobsSet {
            get {
                return this.vmRunningJobsFieldSpecified;
            }
            set{
            }
        }
        
        public bool vmRunningJobsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty List&lt;NetworkInfo&gt; and
        /// returns false while it is null. getElementInstance supplies new NetworkInfo elements for
        /// its id 4844549.
        /// </summary>
        private List<NetworkInfo> networksField;
        
        [System.Xml.Serialization.XmlElementAttribute("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NetworkInfo> networks {
            get {
                return this.networksField;
            }
            set {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }
        
        public bool isnetworksSet {
            get {
                return this.networksFieldSpecified;
            }
            set{
            }
        }
        
        public bool networksFieldSpecified;
        
        /// <summary>
        /// One of the four object members (lab, loginUser, target, sourceMachine). While null,
        /// getFieldValue returns a fresh empty instance of the member's type with a false result,
        /// so a caller always gets a non-null object but must trust the false flag over its
        /// contents.
        /// </summary>
        private IdName labField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set{
            }
        }
        
        public bool labFieldSpecified;
        
        /// <summary>
        /// Backing value for operatingSystem. Like every string member, a null here is returned
        /// as-is by getFieldValue, with the flag deciding whether it counts as given.
        /// </summary>
        private string operatingSystemField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set{
            }
        }
        
        public bool operatingSystemFieldSpecified;
        
        /// <summary>
        /// Backing value for numberOfCPUs, default 0 until assigned.
        /// </summary>
        private int numberOfCPUsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set{
            }
        }
        
        public bool numberOfCPUsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new IdName with a false result while it is
        /// null, whatever loginUserFieldSpecified says.
        /// </summary>
        private IdName loginUserField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }
        
        public bool isloginUserSet {
            get {
                return this.loginUserFieldSpecified;
            }
            set{
            }
        }
        
        public bool loginUserFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without isSnapshotSupportedFieldSpecified an explicit false
        /// could not be told from an absent value.
        /// </summary>
        private bool isSnapshotSupportedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotSupported {
            get {
                return this.isSnapshotSupportedField;
            }
            set {
                this.isSnapshotSupportedField = value;
                this.isSnapshotSupportedFieldSpecified = true;
            }
        }
        
        public bool isisSnapshotSupportedSet {
            get {
                return this.isSnapshotSupportedFieldSpecified;
            }
            set{
            }
        }
        
        public bool isSnapshotSupportedFieldSpecified;
        
        /// <summary>
        /// Backing value for dnsHostName. It gets no null check on read, unlike the object and list
        /// members.
        /// </summary>
        private string dnsHostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set{
            }
        }
        
        public bool dnsHostNameFieldSpecified;
        
        /// <summary>
        /// Enum member. Its default is the enum value for zero, which reads as real data only when
        /// vendorFieldSpecified is true.
        /// </summary>
        private VSVendor vendorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set{
            }
        }
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Backing value for osType, an enum defaulting to its zero value until assigned.
        /// </summary>
        private OSType osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set{
            }
        }
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for state, an enum defaulting to its zero value until assigned.
        /// </summary>
        private VMState stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState state {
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
            set{
            }
        }
        
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Backing value for vmSize. It is an opaque string here, with no parsing or validation in
        /// this class.
        /// </summary>
        private string vmSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set{
            }
        }
        
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// Backing value for enableRenew. Its default false is indistinguishable from an explicit
        /// false except through enableRenewFieldSpecified.
        /// </summary>
        private bool enableRenewField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRenew {
            get {
                return this.enableRenewField;
            }
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        
        public bool isenableRenewSet {
            get {
                return this.enableRenewFieldSpecified;
            }
            set{
            }
        }
        
        public bool enableRenewFieldSpecified;
        
        /// <summary>
        /// Backing value for creator, a string written as an XML attribute under field id 5144620,
        /// case 0.
        /// </summary>
        private string creatorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set{
            }
        }
        
        public bool creatorFieldSpecified;
        
        /// <summary>
        /// Backing value for ipAddress. It is a single string with no format check here.
        /// </summary>
        private string ipAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set{
            }
        }
        
        public bool ipAddressFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new IdName with a false result while it is
        /// null.
        /// </summary>
        private IdName targetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set{
            }
        }
        
        public bool targetFieldSpecified;
        
        /// <summary>
        /// Backing value for expirationTime, an int defaulting to 0 until assigned.
        /// </summary>
        private int expirationTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set{
            }
        }
        
        public bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for name, returned as-is by getFieldValue even when null.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The only NameGUID member. While it is null, getFieldValue returns a new NameGUID rather
        /// than an IdName, with a false result.
        /// </summary>
        private NameGUID sourceMachineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }
        
        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set{
            }
        }
        
        public bool sourceMachineFieldSpecified;
        
        /// <summary>
        /// Backing value for vmGUID. It is held as a plain string, and nothing here checks its
        /// format.
        /// </summary>
        private string vmGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set{
            }
        }
        
        public bool vmGUIDFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. Nothing in this class ties that number to the field ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDetails", "PrireVio", 2026460043);
        }
        
        /// <summary>
        /// Puts the member's current value in fieldValue and returns whether it counts as given.
        /// For scalars, strings and enums the result is the specified flag. For lists and object
        /// members it is false whenever the value is null. For an id that matches nothing,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Two-step lookup: the remainder picks a bucket, then exact comparisons pick the
            // member. In C# a negative id gives a remainder of zero or below, so it can reach only
            // case 0, where it matches no listed id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    if ((fieldId == 8811220)) {
                        // The null check comes before the flag, so a loginUser assigned null,
                        // which raised the flag, still returns false with a fresh IdName rather
                        // than true with null.
                        if ((this.loginUser == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.loginUser;
                        return this.loginUserFieldSpecified;
                    }
                    if ((fieldId == 5144620)) {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    // An id ending in 0 but matching none of the three members falls out of the
                    // switch to the final return false.
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // Substituting an empty list gives callers something to iterate, but the
                        // false result is what marks disks as absent.
                        if ((this.disks == null)) {
                            fieldValue = new List<VMDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 9404572)) {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        // Boxing through System.Enum keeps the runtime enum type, so the receiver
                        // can tell which enum the value belongs to.
                        fieldValue = ((System.Enum)(this.vendor));
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4212363)) {
                        // Boxes the int. setFieldValue expects exactly this boxed int type back.
                        fieldValue = ((System.Object)(this.numberOfNICs));
                        return this.numberOfNICsFieldSpecified;
                    }
                    if ((fieldId == 106893)) {
                        if ((this.lab == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        if ((this.owners == null)) {
                            // An empty List<string> stands in for a null owners list, and the
                            // false result marks it as absent.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = ((System.Enum)(this.osType));
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 2761244)) {
                        fieldValue = ((System.Object)(this.expirationTime));
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if ((fieldId == 13905836)) {
                        if ((this.sourceMachine == null)) {
                            // Returns a NameGUID, matching the member's declared type, rather than
                            // the IdName used for the other object members.
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.sourceMachine;
                        return this.sourceMachineFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        fieldValue = ((System.Object)(this.numberOfCPUs));
                        return this.numberOfCPUsFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16088958)) {
                        if ((this.vmRunningJobs == null)) {
                            fieldValue = new List<JobSummary>();
                            return false;
                        }
                        fieldValue = this.vmRunningJobs;
                        return this.vmRunningJobsFieldSpecified;
                    }
                    if ((fieldId == 1197888)) {
                        fieldValue = ((System.Object)(this.isSnapshotSupported));
                        return this.isSnapshotSupportedFieldSpecified;
                    }
                    if ((fieldId == 1568458)) {
                        fieldValue = ((System.Object)(this.enableRenew));
                        return this.enableRenewFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        // Boxes the long. Passing the same object back to setFieldValue works,
                        // while a boxed int of the same number would not.
                        fieldValue = ((System.Object)(this.memory));
                        return this.memoryFieldSpecified;
                    }
                    if ((fieldId == 4844549)) {
                        if ((this.networks == null)) {
                            fieldValue = new List<NetworkInfo>();
                            return false;
                        }
                        fieldValue = this.networks;
                        return this.networksFieldSpecified;
                    }
                    if ((fieldId == 9094289)) {
                        fieldValue = ((System.Enum)(this.state));
                        return this.stateFieldSpecified;
                    }
                    if ((fieldId == 8286609)) {
                        if ((this.target == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit has no case (1 or 5) or whose bucket holds no
            // matching id, including the 0 that getNameToFieldId returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters, so every recognized id also raises that
        /// member's specified flag, even when the value is null. An unknown id is ignored without
        /// error, and a value of the wrong runtime type makes the cast throw before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue, so an id moved to a different case in one
            // method but not in the other reads and writes different members.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        this.operatingSystem = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8811220)) {
                        // A null value passes the reference cast, so loginUser becomes null with
                        // its flag raised. getFieldValue will then report it absent.
                        this.loginUser = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5144620)) {
                        this.creator = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        this.disks = ((List<VMDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9404572)) {
                        this.dnsHostName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2008392)) {
                        // Unboxes the value as VSVendor. Anything other than a compatible boxed
                        // value, including null, makes the cast throw.
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4212363)) {
                        // Unboxing cast: the object must be a boxed int. A null value or a boxed
                        // long throws InvalidCastException or NullReferenceException instead of
                        // converting.
                        this.numberOfNICs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 106893)) {
                        this.lab = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        // Stores the caller's list reference as it is, so the caller and this
                        // object share the same List<string> afterwards.
                        this.owners = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((OSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2761244)) {
                        this.expirationTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13905836)) {
                        this.sourceMachine = ((NameGUID)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        this.numberOfCPUs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16088958)) {
                        this.vmRunningJobs = ((List<JobSummary>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1197888)) {
                        // Unboxes a bool. A null value throws here instead of clearing the member.
                        this.isSnapshotSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1568458)) {
                        this.enableRenew = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        // memory must arrive as a boxed long. For example, boxing the int 1024 and
                        // passing it here throws, even though 1024 fits in a long.
                        this.memory = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4844549)) {
                        this.networks = ((List<NetworkInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9094289)) {
                        this.state = ((VMState)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8286609)) {
                        this.target = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached when no id matches, in which case no property and no flag changes.
            return;
        }
        
        /// <summary>
        /// Returns a new, empty element object for the three list members whose elements are
        /// message classes: disks, vmRunningJobs and networks. owners, every non-list member and
        /// any unknown id all get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    // Each call builds a separate VMDisk, so callers can create one per XML
                    // element without sharing state between them.
                    if ((fieldId == 11708022)) {
                        return new VMDisk();
                    }
                    break;
                case 8:
                    if ((fieldId == 16088958)) {
                        return new JobSummary();
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549)) {
                        return new NetworkInfo();
                    }
                    break;
            }
            // A null result also comes back for the owners list, whose elements are strings and
            // have no factory here.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. For example, "memory"
        /// gives 12762369, while "Memory", an unknown name or null gives 0, which no id-based
        /// method in this class recognizes.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memory":
                    return 12762369;
                case "disks":
                    return 11708022;
                case "description":
                    return 3507196;
                case "owners":
                    return 2778144;
                case "numberOfNICs":
                    return 4212363;
                case "vmRunningJobs":
                    return 16088958;
                case "networks":
                    return 4844549;
                case "lab":
                    return 106893;
                case "operatingSystem":
                    return 14515920;
                case "numberOfCPUs":
                    return 3891947;
                case "loginUser":
                    return 8811220;
                case "isSnapshotSupported":
                    return 1197888;
                case "dnsHostName":
                    return 9404572;
                case "vendor":
                    return 2008392;
                case "osType":
                    return 15105854;
                case "state":
                    return 9094289;
                case "vmSize":
                    return 8597336;
                case "enableRenew":
                    return 1568458;
                case "creator":
                    return 5144620;
                case "ipAddress":
                    return 6642893;
                case "target":
                    return 8286609;
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "sourceMachine":
                    return 13905836;
                case "vmGUID":
                    return 8219072;
                // 0 matches no member id: getFieldValue(0) returns false, setFieldValue(0, x)
                // changes nothing, and getFieldDef(0) returns null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, with the same arguments getAllFields uses for that
        /// member, or null for an unknown id. Members of the same C# type share a PrimitiveType
        /// code here: strings and owners 8, the int members 1, the bools 11, memory 3, the enums
        /// 17, and IdName, NameGUID and the message lists 13.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        return new Fdef("operatingSystem", ((PrimitiveType)(8)), 14515920U, false, false);
                    }
                    if ((fieldId == 8811220)) {
                        return new Fdef("loginUser", ((PrimitiveType)(13)), 8811220U, false, false);
                    }
                    if ((fieldId == 5144620)) {
                        return new Fdef("creator", ((PrimitiveType)(8)), 5144620U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The fourth argument true marks disks as one of the four list members.
                        // Its PrimitiveType code 13 is the one shared with the object members.
                        return new Fdef("disks", ((PrimitiveType)(13)), 11708022U, true, false);
                    }
                    if ((fieldId == 9404572)) {
                        return new Fdef("dnsHostName", ((PrimitiveType)(8)), 9404572U, false, false);
                    }
                    if ((fieldId == 2008392)) {
                        // The fifth argument true appears only for vendor, osType and state, the
                        // three enum-typed members.
                        return new Fdef("vendor", ((PrimitiveType)(17)), 2008392U, false, true);
                    }
                    if ((fieldId == 8219072)) {
                        return new Fdef("vmGUID", ((PrimitiveType)(8)), 8219072U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4212363)) {
                        return new Fdef("numberOfNICs", ((PrimitiveType)(1)), 4212363U, false, false);
                    }
                    if ((fieldId == 106893)) {
                        return new Fdef("lab", ((PrimitiveType)(13)), 106893U, false, false);
                    }
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", ((PrimitiveType)(8)), 6642893U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        // owners shares PrimitiveType 8 with the string members but is flagged as
                        // a list. The list flag separates it from a plain string.
                        return new Fdef("owners", ((PrimitiveType)(8)), 2778144U, true, false);
                    }
                    if ((fieldId == 15105854)) {
                        return new Fdef("osType", ((PrimitiveType)(17)), 15105854U, false, true);
                    }
                    if ((fieldId == 2761244)) {
                        return new Fdef("expirationTime", ((PrimitiveType)(1)), 2761244U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", ((PrimitiveType)(8)), 3507196U, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new Fdef("vmSize", ((PrimitiveType)(8)), 8597336U, false, false);
                    }
                    if ((fieldId == 13905836)) {
                        return new Fdef("sourceMachine", ((PrimitiveType)(13)), 13905836U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        return new Fdef("numberOfCPUs", ((PrimitiveType)(1)), 3891947U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", ((PrimitiveType)(8)), 3373707U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16088958)) {
                        return new Fdef("vmRunningJobs", ((PrimitiveType)(13)), 16088958U, true, false);
                    }
                    if ((fieldId == 1197888)) {
                        return new Fdef("isSnapshotSupported", ((PrimitiveType)(11)), 1197888U, false, false);
                    }
                    if ((fieldId == 1568458)) {
                        return new Fdef("enableRenew", ((PrimitiveType)(11)), 1568458U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        return new Fdef("memory", ((PrimitiveType)(3)), 12762369U, false, false);
                    }
                    if ((fieldId == 4844549)) {
                        return new Fdef("networks", ((PrimitiveType)(13)), 4844549U, true, false);
                    }
                    if ((fieldId == 9094289)) {
                        return new Fdef("state", ((PrimitiveType)(17)), 9094289U, false, true);
                    }
                    if ((fieldId == 8286609)) {
                        return new Fdef("target", ((PrimitiveType)(13)), 8286609U, false, false);
                    }
                    break;
            }
            // Reached for an id whose last digit has no case, or whose bucket holds no match.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all 25 member definitions on each call, so callers may change the
        /// result freely. The order is neither declaration order nor id order: the 17 scalar,
        /// string and enum members come first, then the four lists, then the four object members.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            // memory is the only member with PrimitiveType code 3, matching its long type.
            fdefList.Add(new Fdef("memory", ((PrimitiveType)(3)), 12762369U, false, false));
            fdefList.Add(new Fdef("description", ((PrimitiveType)(8)), 3507196U, false, false));
            fdefList.Add(new Fdef("numberOfNICs", ((PrimitiveType)(1)), 4212363U, false, false));
            fdefList.Add(new Fdef("operatingSystem", ((PrimitiveType)(8)), 14515920U, false, false));
            fdefList.Add(new Fdef("numberOfCPUs", ((PrimitiveType)(1)), 3891947U, false, false));
            fdefList.Add(new Fdef("isSnapshotSupported", ((PrimitiveType)(11)), 1197888U, false, false));
            fdefList.Add(new Fdef("dnsHostName", ((PrimitiveType)(8)), 9404572U, false, false));
            // The three enum members sit together here, each with code 17 and the fifth argument
            // true.
            fdefList.Add(new Fdef("vendor", ((PrimitiveType)(17)), 2008392U, false, true));
            fdefList.Add(new Fdef("osType", ((PrimitiveType)(17)), 15105854U, false, true));
            fdefList.Add(new Fdef("state", ((PrimitiveType)(17)), 9094289U, false, true));
            fdefList.Add(new Fdef("vmSize", ((PrimitiveType)(8)), 8597336U, false, false));
            fdefList.Add(new Fdef("enableRenew", ((PrimitiveType)(11)), 1568458U, false, false));
            fdefList.Add(new Fdef("creator", ((PrimitiveType)(8)), 5144620U, false, false));
            fdefList.Add(new Fdef("ipAddress", ((PrimitiveType)(8)), 6642893U, false, false));
            fdefList.Add(new Fdef("expirationTime", ((PrimitiveType)(1)), 2761244U, false, false));
            fdefList.Add(new Fdef("name", ((PrimitiveType)(8)), 3373707U, false, false));
            fdefList.Add(new Fdef("vmGUID", ((PrimitiveType)(8)), 8219072U, false, false));
            // The four list members follow the 17 scalar, string and enum entries. Each has the
            // fourth argument true.
            fdefList.Add(new Fdef("disks", ((PrimitiveType)(13)), 11708022U, true, false));
            fdefList.Add(new Fdef("owners", ((PrimitiveType)(8)), 2778144U, true, false));
            fdefList.Add(new Fdef("vmRunningJobs", ((PrimitiveType)(13)), 16088958U, true, false));
            fdefList.Add(new Fdef("networks", ((PrimitiveType)(13)), 4844549U, true, false));
            // The object members come last: three IdName members and then sourceMachine, all with
            // code 13 and both flags false.
            fdefList.Add(new Fdef("lab", ((PrimitiveType)(13)), 106893U, false, false));
            fdefList.Add(new Fdef("loginUser", ((PrimitiveType)(13)), 8811220U, false, false));
            fdefList.Add(new Fdef("target", ((PrimitiveType)(13)), 8286609U, false, false));
            fdefList.Add(new Fdef("sourceMachine", ((PrimitiveType)(13)), 13905836U, false, false));
            // A new list on every call, so adding a member means adding a line here as well as in
            // every id switch.
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, or null. Each
        /// member answers IMWS with an IMWSDataMember and answers the one XML kind it actually
        /// carries, XmlAttribute or XmlElement. The four lists also answer COLLECTION. Asking a
        /// member for a kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        // Asking operatingSystem for XmlElement or COLLECTION lands here, because
                        // it is serialized as an attribute.
                        return null;
                    }
                    if ((fieldId == 8811220)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element attribute has no name, so the serializer uses the
                                // member name loginUser. Form is Unqualified, matching the
                                // property's own decoration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5144620)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // List members get an element name equal to the member name, so
                                // each list item is written as a repeated disks element directly
                                // under the root.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COLLECTION:
                                // COLLECTION is answered only for list members, each with a
                                // ListAttribute carrying a type name for its elements. Scalar and
                                // object members return null for this kind.
                                return new ListAttribute("CVModelsMsg.VMDisk");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9404572)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8219072)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4212363)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 106893)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COLLECTION:
                                // owners is the only COLLECTION answer naming String as the
                                // element type, matching its List<string> field.
                                return new ListAttribute("String");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13905836)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // sourceMachine is handled like the other object members: an
                                // unnamed, unqualified element plus IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16088958)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmRunningJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COLLECTION:
                                return new ListAttribute("CVModelsMsg.JobSummary");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1197888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1568458)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4844549)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("networks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COLLECTION:
                                // networks answers COLLECTION with a ListAttribute naming its
                                // element type, like the other message-typed lists.
                                return new ListAttribute("CVModelsMsg.NetworkInfo");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that match no member. Members that matched have already returned,
            // either an attribute or null, inside their own block.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot with the same
        /// root name, empty namespace and IsNullable false as the class decoration, and
        /// IMWSDataContract for IMWSC. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name must stay equal to the one in the class's
                    // XmlRootAttribute, or the two descriptions of the same message disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSC:
                    return new IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing, so a new instance has every flag false, every reference member null and
        /// every number at zero. getFieldValue therefore returns false for all 25 ids until values
        /// are assigned.
        /// </summary>
        public VMDetails() {
        }
    }
}
