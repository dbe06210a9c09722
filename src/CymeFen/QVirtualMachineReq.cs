/*
 * Holds a request describing one virtual machine as a set of optional fields. Each field is paired
 * with a public flag that records whether it was ever assigned, so a stored 0, false or null can
 * be told apart from a value that was never set. Besides the attribute-driven XML and
 * data-contract serialization, the class overrides base-class hooks that address fields by a
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. The id-keyed methods first branch
 * on the id's last decimal digit and then compare the full id, so a new id must be added to the
 * same digit bucket in each of those methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// getClassAttribute also returns these class-level attributes, as fresh objects. Because
    /// DataContract is applied, DataContractSerializer writes only the members marked DataMember,
    /// so the FieldSpecified flags and the is…Set properties are not carried in that format. When
    /// that serializer reads, it assigns through the property setters, which raises the flag of
    /// each member found in the payload.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECServer_QVirtualMachineReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QVirtualMachineReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for hpvProcessor. The id-keyed methods below read and write through the
        /// property rather than this field, so a value stored by setFieldValue passes through the
        /// setter and raises the matching flag.
        /// </summary>
        private VVMHyperVProcessor hpvProcessorField;

        /// <summary>
        /// Written as a child element with an unqualified name. Its id 4518852 ends in 2, so the
        /// bucket-2 branches of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// handle it. While the value is null, getFieldValue hands back a new VVMHyperVProcessor
        /// and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMHyperVProcessor hpvProcessor
        {
            // Returns the stored reference itself, which is null until something is assigned.
            // Changes made through the returned object alter this request without touching the
            // flag.
            get
            {
                return this.hpvProcessorField;
            }
            set
            {
                // The value is stored first and the flag is raised next, so every assignment
                // counts as set, null included. For example, hpvProcessor = null leaves the flag
                // true, yet getFieldValue(4518852, …) still returns false, because its null check
                // runs before the flag is read.
                this.hpvProcessorField = value;
                this.hpvProcessorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field recording whether the setter has run. No code in this class ever writes
        /// false to it, so after one assignment it stays true unless a caller clears it directly.
        /// </summary>
        public bool hpvProcessorFieldSpecified;

        /// <summary>
        /// Exposes the flag as a property. The setter body is empty, so assigning true or false
        /// here is silently ignored and the flag keeps its state.
        /// </summary>
        public bool ishpvProcessorSet
        {
            get { return this.hpvProcessorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes one snapShotInfo element
        /// per item with no wrapping element. This is the only field whose getFieldDef entry has a
        /// true fourth argument. It is also the only id for which getElementInstance returns an
        /// item, a new VMSnapShot.
        /// </summary>
        [XmlElementAttribute("snapShotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VMSnapShot")]
        [DataMember]
        public List<VMSnapShot> snapShotInfo
        {
            // Hands out the live list, so Add or Remove calls on it change this request directly
            // and leave snapShotInfoFieldSpecified as it was.
            get
            {
                return this.snapShotInfoField;
            }
            set
            {
                // The caller's list reference is stored, not copied. An empty list or null still
                // raises the flag. For null, getFieldValue(5214386, …) returns a new empty
                // List<VMSnapShot> together with false.
                this.snapShotInfoField = value;
                this.snapShotInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Has no initializer, so it is null on a new instance until a list is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private List<VMSnapShot> snapShotInfoField;
        /// <summary>
        /// Raised by the setter above and reported as the result of getFieldValue when the list is
        /// not null. Its id 5214386 ends in 6, which places it in the bucket-6 branches.
        /// </summary>
        public bool snapShotInfoFieldSpecified;

        /// <summary>
        /// Reads the flag. Writes through this property are discarded by the empty setter.
        /// </summary>
        public bool issnapShotInfoSet
        {
            get { return this.snapShotInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Null until assigned. Because this is a string, getFieldValue returns it without a null
        /// check, so a null value can come back paired with true.
        /// </summary>
        private string morefField;

        /// <summary>
        /// Written as an XML attribute named after the property. Id 3420081 ends in 1, so the
        /// bucket-1 branches handle it. setFieldValue casts with (string), which accepts null and
        /// throws InvalidCastException for any non-string object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string moref
        {
            get
            {
                return this.morefField;
            }
            set
            {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells moref = null apart from a value that was never assigned. Both leave the string
        /// null, but only the assignment sets this flag to true.
        /// </summary>
        public bool morefFieldSpecified;

        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned.
        /// </summary>
        public bool ismorefSet
        {
            get { return this.morefFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to false, which is the same value an explicit false stores, so only the flag
        /// below tells the two apart.
        /// </summary>
        private bool runScriptsBeforeShuttingdownGuestField;

        /// <summary>
        /// XML attribute with id 8258936, in bucket 6. setFieldValue unboxes with (bool), so the
        /// object must be a boxed bool. Null fails the unboxing with NullReferenceException, and
        /// any other boxed type fails with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runScriptsBeforeShuttingdownGuest
        {
            get
            {
                return this.runScriptsBeforeShuttingdownGuestField;
            }
            set
            {
                this.runScriptsBeforeShuttingdownGuestField = value;
                this.runScriptsBeforeShuttingdownGuestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter and cleared nowhere in this class. getFieldValue returns it as the
        /// result for id 8258936.
        /// </summary>
        public bool runScriptsBeforeShuttingdownGuestFieldSpecified;

        public bool isrunScriptsBeforeShuttingdownGuestSet
        {
            get { return this.runScriptsBeforeShuttingdownGuestFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds 0 on a new instance. isVirtTypeSet is the only way a reader can tell an explicit 0
        /// from an unassigned value.
        /// </summary>
        private int VirtTypeField;

        /// <summary>
        /// XML attribute under id 2523439, which ends in 9 and so sits in the bucket-9 branches.
        /// setFieldValue unboxes with (int), so passing a boxed byte or long throws
        /// InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int VirtType
        {
            get
            {
                return this.VirtTypeField;
            }
            set
            {
                this.VirtTypeField = value;
                this.VirtTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: after VirtType = 0 this flag is true, and getFieldValue(2523439, …) yields a
        /// boxed 0 with true. On a fresh instance the same call yields a boxed 0 with false.
        /// </summary>
        public bool VirtTypeFieldSpecified;

        public bool isVirtTypeSet
        {
            get { return this.VirtTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at default(VMSLocationType) until assigned. The flag below records whether an
        /// assignment happened.
        /// </summary>
        private VMSLocationType locationTypeField;

        /// <summary>
        /// XML attribute with id 8831119, in bucket 9. getFieldValue applies no null check to it.
        /// getFieldDef describes it as PrimitiveType.SByte with a true fifth argument, a
        /// combination shared by locationType, powerState, connectionState, debuggingAndStatistics
        /// and toolsStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMSLocationType locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment, including one that stores the default value.
        /// </summary>
        public bool locationTypeFieldSpecified;

        public bool islocationTypeSet
        {
            get { return this.locationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. The flag is needed to know whether false was requested or simply never
        /// sent.
        /// </summary>
        private bool synchronizeGuestTimeField;

        /// <summary>
        /// XML attribute, id 6241621, in bucket 1. The value must reach setFieldValue as a boxed
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool synchronizeGuestTime
        {
            get
            {
                return this.synchronizeGuestTimeField;
            }
            set
            {
                this.synchronizeGuestTimeField = value;
                this.synchronizeGuestTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned as the result of getFieldValue for id 6241621, whatever the bool value itself
        /// is.
        /// </summary>
        public bool synchronizeGuestTimeFieldSpecified;

        public bool issynchronizeGuestTimeSet
        {
            get { return this.synchronizeGuestTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String stored as given. Nothing here checks its content or restricts it to a set of
        /// values.
        /// </summary>
        private string onResetField;

        /// <summary>
        /// XML attribute with id 3928752, in bucket 2. A null value is returned by getFieldValue as
        /// null alongside the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string onReset
        {
            get
            {
                return this.onResetField;
            }
            set
            {
                this.onResetField = value;
                this.onResetFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once onReset has been assigned, even if the assigned string was null or empty.
        /// </summary>
        public bool onResetFieldSpecified;

        public bool isonResetSet
        {
            get { return this.onResetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing store for instancedetails. It holds the caller's AAMInstanceReq reference
        /// without copying it.
        /// </summary>
        private AAMInstanceReq instancedetailsField;

        /// <summary>
        /// Child element with an unqualified name and id 195597, in bucket 7. While it is null,
        /// getFieldValue returns a new AAMInstanceReq and false, so callers never receive null for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMInstanceReq instancedetails
        {
            get
            {
                return this.instancedetailsField;
            }
            set
            {
                this.instancedetailsField = value;
                this.instancedetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the setter and ignored by getFieldValue whenever instancedetails is null, because
        /// the null check comes first.
        /// </summary>
        public bool instancedetailsFieldSpecified;

        public bool isinstancedetailsSet
        {
            get { return this.instancedetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer that starts at 0. The setter does not check its range or interpret its bits.
        /// </summary>
        private int CPUIdentificationMaskField;

        /// <summary>
        /// XML attribute, id 3163682, in bucket 2. setFieldValue unboxes with (int), so a boxed
        /// uint or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CPUIdentificationMask
        {
            get
            {
                return this.CPUIdentificationMaskField;
            }
            set
            {
                this.CPUIdentificationMaskField = value;
                this.CPUIdentificationMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit mask of 0 from no mask at all, since both read as 0.
        /// </summary>
        public bool CPUIdentificationMaskFieldSpecified;

        public bool isCPUIdentificationMaskSet
        {
            get { return this.CPUIdentificationMaskFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at default(VPowerState) until assigned.
        /// </summary>
        private VPowerState powerStateField;

        /// <summary>
        /// XML attribute with id 10430092, in bucket 2. getFieldDef describes it as SByte with a
        /// true fifth argument. setFieldValue casts the object with (VPowerState).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VPowerState powerState
        {
            get
            {
                return this.powerStateField;
            }
            set
            {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a power state has been assigned through the property or setFieldValue.
        /// </summary>
        public bool powerStateFieldSpecified;

        public bool ispowerStateSet
        {
            get { return this.powerStateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at 0. The setter takes any int, including negative numbers.
        /// </summary>
        private int numEthernetCardsField;

        /// <summary>
        /// XML attribute, id 16114662, in bucket 2. getFieldValue returns it boxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numEthernetCards
        {
            get
            {
                return this.numEthernetCardsField;
            }
            set
            {
                this.numEthernetCardsField = value;
                this.numEthernetCardsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader separate "zero cards" from "count not provided", since both leave the
        /// value 0.
        /// </summary>
        public bool numEthernetCardsFieldSpecified;

        public bool isnumEthernetCardsSet
        {
            get { return this.numEthernetCardsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at 0 and is stored without validation.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// XML attribute with id 9142044, in bucket 4. setFieldValue needs a boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <summary>
        /// Raised on assignment. getFieldValue returns it for id 9142044.
        /// </summary>
        public bool appIdFieldSpecified;

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String path or name kept exactly as given. Nothing here opens or checks the file.
        /// </summary>
        private string configurationFileField;

        /// <summary>
        /// XML attribute, id 357266, in bucket 6. This is the smallest id in that bucket, but the
        /// bucket is tested in the written order, not by size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string configurationFile
        {
            get
            {
                return this.configurationFileField;
            }
            set
            {
                this.configurationFileField = value;
                this.configurationFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once configurationFile has been assigned, null included.
        /// </summary>
        public bool configurationFileFieldSpecified;

        public bool isconfigurationFileSet
        {
            get { return this.configurationFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Setting it is recorded by the flag below.
        /// </summary>
        private bool fromDirectDatabaseAccessField;

        /// <summary>
        /// XML attribute with id 13310418, in bucket 8. It is the first comparison in that bucket's
        /// branches of getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fromDirectDatabaseAccess
        {
            get
            {
                return this.fromDirectDatabaseAccessField;
            }
            set
            {
                this.fromDirectDatabaseAccessField = value;
                this.fromDirectDatabaseAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reported by getFieldValue as the result for id 13310418.
        /// </summary>
        public bool fromDirectDatabaseAccessFieldSpecified;

        public bool isfromDirectDatabaseAccessSet
        {
            get { return this.fromDirectDatabaseAccessFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing store for wwnInfo, null until assigned.
        /// </summary>
        private VVMWWNInfo wwnInfoField;

        /// <summary>
        /// Child element with id 4665180, in bucket 0. It is the first test in that bucket. A null
        /// value makes getFieldValue return a new VVMWWNInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMWWNInfo wwnInfo
        {
            get
            {
                return this.wwnInfoField;
            }
            set
            {
                this.wwnInfoField = value;
                this.wwnInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the setter. getFieldValue consults it only when wwnInfo is not null.
        /// </summary>
        public bool wwnInfoFieldSpecified;

        public bool iswwnInfoSet
        {
            get { return this.wwnInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false and needs the flag to mean "explicitly false".
        /// </summary>
        private bool disableAccelerationField;

        /// <summary>
        /// XML attribute, id 1421192, in bucket 2. setFieldValue requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableAcceleration
        {
            get
            {
                return this.disableAccelerationField;
            }
            set
            {
                this.disableAccelerationField = value;
                this.disableAccelerationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to disableAcceleration.
        /// </summary>
        public bool disableAccelerationFieldSpecified;

        public bool isdisableAccelerationSet
        {
            get { return this.disableAccelerationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given. No set of allowed values is enforced here.
        /// </summary>
        private string onStopField;

        /// <summary>
        /// XML attribute with id 10453633, in bucket 3. A null value comes back from getFieldValue
        /// as null alongside the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string onStop
        {
            get
            {
                return this.onStopField;
            }
            set
            {
                this.onStopField = value;
                this.onStopFieldSpecified = true;
            }
        }

        /// <summary>
        /// Records that onStop was assigned, even to null.
        /// </summary>
        public bool onStopFieldSpecified;

        public bool isonStopSet
        {
            get { return this.onStopFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String held exactly as given, with no parsing.
        /// </summary>
        private string rdpConnectionField;

        /// <summary>
        /// XML attribute, id 6426108, in bucket 8. setFieldValue casts with (string), so a
        /// non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rdpConnection
        {
            get
            {
                return this.rdpConnectionField;
            }
            set
            {
                this.rdpConnectionField = value;
                this.rdpConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once rdpConnection has been assigned.
        /// </summary>
        public bool rdpConnectionFieldSpecified;

        public bool isrdpConnectionSet
        {
            get { return this.rdpConnectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given.
        /// </summary>
        private string onSuspendField;

        /// <summary>
        /// XML attribute with id 4366685, in bucket 5. It is the first comparison in that bucket,
        /// which is the largest, with eleven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string onSuspend
        {
            get
            {
                return this.onSuspendField;
            }
            set
            {
                this.onSuspendField = value;
                this.onSuspendFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment and returned by getFieldValue for id 4366685.
        /// </summary>
        public bool onSuspendFieldSpecified;

        public bool isonSuspendSet
        {
            get { return this.onSuspendFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Only the flag shows whether false was set on purpose.
        /// </summary>
        private bool runScriptsBeforeSuspendingField;

        /// <summary>
        /// XML attribute, id 144674, in bucket 4. The value must be a boxed bool for setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runScriptsBeforeSuspending
        {
            get
            {
                return this.runScriptsBeforeSuspendingField;
            }
            set
            {
                this.runScriptsBeforeSuspendingField = value;
                this.runScriptsBeforeSuspendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to runScriptsBeforeSuspending.
        /// </summary>
        public bool runScriptsBeforeSuspendingFieldSpecified;

        public bool isrunScriptsBeforeSuspendingSet
        {
            get { return this.runScriptsBeforeSuspendingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMNetworkAdapterList reference, null until assigned.
        /// </summary>
        private VVMNetworkAdapterList adapterField;

        /// <summary>
        /// Child element with id 7119695, in bucket 5. getFieldValue substitutes a new
        /// VVMNetworkAdapterList and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMNetworkAdapterList adapter
        {
            get
            {
                return this.adapterField;
            }
            set
            {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only meaningful to getFieldValue when adapter is not null.
        /// </summary>
        public bool adapterFieldSpecified;

        public bool isadapterSet
        {
            get { return this.adapterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Time kept as a plain string. Nothing here parses it or checks its format.
        /// </summary>
        private string bootTimeField;

        /// <summary>
        /// XML attribute with id 16464095, in bucket 5. setFieldValue takes a string or null, and
        /// any other object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bootTime
        {
            get
            {
                return this.bootTimeField;
            }
            set
            {
                this.bootTimeField = value;
                this.bootTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once bootTime has been assigned, null included.
        /// </summary>
        public bool bootTimeFieldSpecified;

        public bool isbootTimeSet
        {
            get { return this.bootTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at default(VMConnectionState) until assigned.
        /// </summary>
        private VMConnectionState connectionStateField;

        /// <summary>
        /// XML attribute, id 16117843, in bucket 3. getFieldDef describes it as SByte with a true
        /// fifth argument. setFieldValue casts with (VMConnectionState).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMConnectionState connectionState
        {
            get
            {
                return this.connectionStateField;
            }
            set
            {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter and returned as the result for id 16117843.
        /// </summary>
        public bool connectionStateFieldSpecified;

        public bool isconnectionStateSet
        {
            get { return this.connectionStateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String stored as given. It is separate from DNSHostName, and the two are not kept in
        /// step.
        /// </summary>
        private string HostnameField;

        /// <summary>
        /// XML attribute with id 16498771, in bucket 1. getNameToFieldId finds it only under the
        /// exact spelling Hostname, because the string switch is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
                this.HostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once Hostname has been assigned.
        /// </summary>
        public bool HostnameFieldSpecified;

        public bool isHostnameSet
        {
            get { return this.HostnameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Address text kept as given. No format check is made.
        /// </summary>
        private string ipAddressField;

        /// <summary>
        /// XML attribute, id 6642893, in bucket 3. A null address is returned as null together with
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to ipAddress.
        /// </summary>
        public bool ipAddressFieldSpecified;

        public bool isipAddressSet
        {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMCPUInfo reference, null until assigned.
        /// </summary>
        private VVMCPUInfo cpuField;

        /// <summary>
        /// Child element with id 98728, in bucket 8. A null value makes getFieldValue return a new
        /// VVMCPUInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMCPUInfo cpu
        {
            get
            {
                return this.cpuField;
            }
            set
            {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted by getFieldValue only once cpu is not null.
        /// </summary>
        public bool cpuFieldSpecified;

        public bool iscpuSet
        {
            get { return this.cpuFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A 64-bit count that starts at 0.
        /// </summary>
        private long onTimeInMilliSecField;

        /// <summary>
        /// XML attribute, id 14199797, in bucket 7. setFieldValue unboxes with (long), so a boxed
        /// int such as 1000 throws InvalidCastException, while 1000L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long onTimeInMilliSec
        {
            get
            {
                return this.onTimeInMilliSecField;
            }
            set
            {
                this.onTimeInMilliSecField = value;
                this.onTimeInMilliSecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from no value, since both read as 0.
        /// </summary>
        public bool onTimeInMilliSecFieldSpecified;

        public bool isonTimeInMilliSecSet
        {
            get { return this.onTimeInMilliSecFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMIDEControllerList, null until assigned.
        /// </summary>
        private VVMIDEControllerList ideListField;

        /// <summary>
        /// Child element with id 12998248, in bucket 8. A null value makes getFieldValue return a
        /// new VVMIDEControllerList and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMIDEControllerList ideList
        {
            get
            {
                return this.ideListField;
            }
            set
            {
                this.ideListField = value;
                this.ideListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter. It is ignored by getFieldValue while ideList is null.
        /// </summary>
        public bool ideListFieldSpecified;

        public bool isideListSet
        {
            get { return this.ideListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given.
        /// </summary>
        private string sshConnectionField;

        /// <summary>
        /// XML attribute with id 2633478, in bucket 8. setFieldValue takes a string or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sshConnection
        {
            get
            {
                return this.sshConnectionField;
            }
            set
            {
                this.sshConnectionField = value;
                this.sshConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sshConnection has been assigned.
        /// </summary>
        public bool sshConnectionFieldSpecified;

        public bool issshConnectionSet
        {
            get { return this.sshConnectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Timestamp kept as a string. Nothing here parses it.
        /// </summary>
        private string dataCollectionTimestampField;

        /// <summary>
        /// XML attribute, id 12451854, in bucket 4. getFieldValue returns the string, possibly
        /// null, with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCollectionTimestamp
        {
            get
            {
                return this.dataCollectionTimestampField;
            }
            set
            {
                this.dataCollectionTimestampField = value;
                this.dataCollectionTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to dataCollectionTimestamp.
        /// </summary>
        public bool dataCollectionTimestampFieldSpecified;

        public bool isdataCollectionTimestampSet
        {
            get { return this.dataCollectionTimestampFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned 64-bit value that starts at 0.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// XML attribute with id 633272, in bucket 2. setFieldValue unboxes with (ulong), so a
        /// boxed long such as 5L throws InvalidCastException, while 5UL works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId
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

        /// <summary>
        /// Tells jobId = 0 apart from an unset jobId.
        /// </summary>
        public bool jobIdFieldSpecified;

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given.
        /// </summary>
        private string guestOSField;

        /// <summary>
        /// XML attribute, id 926140, in bucket 0. A null value is returned as null with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guestOS
        {
            get
            {
                return this.guestOSField;
            }
            set
            {
                this.guestOSField = value;
                this.guestOSFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once guestOS has been assigned. It is separate from guestOSVersionFieldSpecified.
        /// </summary>
        public bool guestOSFieldSpecified;

        public bool isguestOSSet
        {
            get { return this.guestOSFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Signed 64-bit size that starts at 0. Negative values are accepted.
        /// </summary>
        private long vmGuestSizeField;

        /// <summary>
        /// XML attribute with id 3179778, in bucket 8. setFieldValue requires a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmGuestSize
        {
            get
            {
                return this.vmGuestSizeField;
            }
            set
            {
                this.vmGuestSizeField = value;
                this.vmGuestSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment and returned for id 3179778.
        /// </summary>
        public bool vmGuestSizeFieldSpecified;

        public bool isvmGuestSizeSet
        {
            get { return this.vmGuestSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept as a string even though it is a setting. Nothing here converts it to a bool.
        /// </summary>
        private string wakeOnLanField;

        /// <summary>
        /// XML attribute, id 4341750, in bucket 0. setFieldValue needs a string or null, so a boxed
        /// bool throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string wakeOnLan
        {
            get
            {
                return this.wakeOnLanField;
            }
            set
            {
                this.wakeOnLanField = value;
                this.wakeOnLanFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once wakeOnLan has been assigned.
        /// </summary>
        public bool wakeOnLanFieldSpecified;

        public bool iswakeOnLanSet
        {
            get { return this.wakeOnLanFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VDVDDrive, null until assigned.
        /// </summary>
        private VDVDDrive dvdDriveField;

        /// <summary>
        /// Child element with id 11345560, in bucket 0. A null value makes getFieldValue return a
        /// new VDVDDrive and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VDVDDrive dvdDrive
        {
            get
            {
                return this.dvdDriveField;
            }
            set
            {
                this.dvdDriveField = value;
                this.dvdDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checked by getFieldValue only when dvdDrive is not null.
        /// </summary>
        public bool dvdDriveFieldSpecified;

        public bool isdvdDriveSet
        {
            get { return this.dvdDriveFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Its flag is exposed as isisTemplateSet, following the same "is" + name +
        /// "Set" pattern as the other fields.
        /// </summary>
        private bool isTemplateField;

        /// <summary>
        /// XML attribute with id 15889348, in bucket 8. The value must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTemplate
        {
            get
            {
                return this.isTemplateField;
            }
            set
            {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter, including when it assigns false.
        /// </summary>
        public bool isTemplateFieldSpecified;

        public bool isisTemplateSet
        {
            get { return this.isTemplateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given.
        /// </summary>
        private string nameField;

        /// <summary>
        /// XML attribute, id 3373707, in bucket 7. Like every field here, its XML name is the
        /// property name, because no attribute supplies another name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been assigned, null included.
        /// </summary>
        public bool nameFieldSpecified;

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifier kept as a string. It is never parsed into System.Guid, so any text is
        /// accepted.
        /// </summary>
        private string guidField;

        /// <summary>
        /// XML attribute with id 3184265, in bucket 5. setFieldValue accepts a string or null, and
        /// a System.Guid object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to guid.
        /// </summary>
        public bool guidFieldSpecified;

        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer that starts at 0. No range is enforced.
        /// </summary>
        private int bootDelayField;

        /// <summary>
        /// XML attribute, id 8951217, in bucket 7. setFieldValue(8951217, 5) stores 5 and raises
        /// the flag, while passing (byte)5 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int bootDelay
        {
            get
            {
                return this.bootDelayField;
            }
            set
            {
                this.bootDelayField = value;
                this.bootDelayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit delay of 0 apart from no delay given.
        /// </summary>
        public bool bootDelayFieldSpecified;

        public bool isbootDelaySet
        {
            get { return this.bootDelayFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept as an int rather than a bool. Nothing limits it to particular values.
        /// </summary>
        private int forceBIOSSetupField;

        /// <summary>
        /// XML attribute with id 16696903, in bucket 3. setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int forceBIOSSetup
        {
            get
            {
                return this.forceBIOSSetupField;
            }
            set
            {
                this.forceBIOSSetupField = value;
                this.forceBIOSSetupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once forceBIOSSetup has been assigned.
        /// </summary>
        public bool forceBIOSSetupFieldSpecified;

        public bool isforceBIOSSetupSet
        {
            get { return this.forceBIOSSetupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Its flag is what shows an explicit false.
        /// </summary>
        private bool suspendOnStandbyField;

        /// <summary>
        /// XML attribute, id 13580018, in bucket 8. The value must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool suspendOnStandby
        {
            get
            {
                return this.suspendOnStandbyField;
            }
            set
            {
                this.suspendOnStandbyField = value;
                this.suspendOnStandbyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter and returned for id 13580018.
        /// </summary>
        public bool suspendOnStandbyFieldSpecified;

        public bool issuspendOnStandbySet
        {
            get { return this.suspendOnStandbyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer code that starts at 0. The code is not checked here.
        /// </summary>
        private int vendorTypeField;

        /// <summary>
        /// XML attribute with id 6472866, in bucket 6. setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes vendorType = 0 from an unassigned value.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVideoCard, null until assigned.
        /// </summary>
        private VVideoCard videoCardField;

        /// <summary>
        /// Child element with id 7032363, in bucket 3. It is the only object-typed field in that
        /// bucket. A null value gives a new VVideoCard and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVideoCard videoCard
        {
            get
            {
                return this.videoCardField;
            }
            set
            {
                this.videoCardField = value;
                this.videoCardFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted by getFieldValue only when videoCard is not null.
        /// </summary>
        public bool videoCardFieldSpecified;

        public bool isvideoCardSet
        {
            get { return this.videoCardFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's DockerProperties reference, null until assigned.
        /// </summary>
        private DockerProperties dockerPropertiesField;

        /// <summary>
        /// Child element with id 3387251, in bucket 1. A null value makes getFieldValue return a
        /// new DockerProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DockerProperties dockerProperties
        {
            get
            {
                return this.dockerPropertiesField;
            }
            set
            {
                this.dockerPropertiesField = value;
                this.dockerPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter, including for null.
        /// </summary>
        public bool dockerPropertiesFieldSpecified;

        public bool isdockerPropertiesSet
        {
            get { return this.dockerPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given. It is separate from Hostname.
        /// </summary>
        private string DNSHostNameField;

        /// <summary>
        /// XML attribute, id 4007036, in bucket 6. getNameToFieldId needs the exact spelling
        /// DNSHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DNSHostName
        {
            get
            {
                return this.DNSHostNameField;
            }
            set
            {
                this.DNSHostNameField = value;
                this.DNSHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DNSHostName has been assigned.
        /// </summary>
        public bool DNSHostNameFieldSpecified;

        public bool isDNSHostNameSet
        {
            get { return this.DNSHostNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMMemoryInfo, null until assigned.
        /// </summary>
        private VVMMemoryInfo memoryField;

        /// <summary>
        /// Child element with id 12762369, in bucket 9. It is the only object-typed field in that
        /// bucket. A null value gives a new VVMMemoryInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMMemoryInfo memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checked by getFieldValue only after memory is found to be non-null.
        /// </summary>
        public bool memoryFieldSpecified;

        public bool ismemorySet
        {
            get { return this.memoryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer that starts at 0.
        /// </summary>
        private int VMVersionField;

        /// <summary>
        /// XML attribute, id 15040033, in bucket 3. setFieldValue unboxes with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int VMVersion
        {
            get
            {
                return this.VMVersionField;
            }
            set
            {
                this.VMVersionField = value;
                this.VMVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells VMVersion = 0 apart from no version given.
        /// </summary>
        public bool VMVersionFieldSpecified;

        public bool isVMVersionSet
        {
            get { return this.VMVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. The flag marks an explicit value.
        /// </summary>
        private bool supportPVField;

        /// <summary>
        /// XML attribute with id 13750805, in bucket 5. The value must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool supportPV
        {
            get
            {
                return this.supportPVField;
            }
            set
            {
                this.supportPVField = value;
                this.supportPVFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to supportPV.
        /// </summary>
        public bool supportPVFieldSpecified;

        public bool issupportPVSet
        {
            get { return this.supportPVFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer that starts at 0.
        /// </summary>
        private int toolsVersionField;

        /// <summary>
        /// XML attribute, id 11808381, in bucket 1. setFieldValue(11808381, 3) stores 3, while
        /// (byte)3 throws InvalidCastException because unboxing needs an exact int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int toolsVersion
        {
            get
            {
                return this.toolsVersionField;
            }
            set
            {
                this.toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes toolsVersion = 0 from an unset value.
        /// </summary>
        public bool toolsVersionFieldSpecified;

        public bool istoolsVersionSet
        {
            get { return this.toolsVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMStorageViewInfo, null until assigned.
        /// </summary>
        private VVMStorageViewInfo storageField;

        /// <summary>
        /// Child element with id 11551355, in bucket 5. A null value gives a new VVMStorageViewInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMStorageViewInfo storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter. It is ignored by getFieldValue while storage is null.
        /// </summary>
        public bool storageFieldSpecified;

        public bool isstorageSet
        {
            get { return this.storageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMTriggeredAlarmInfo, null until assigned.
        /// </summary>
        private VVMTriggeredAlarmInfo alarmInfoField;

        /// <summary>
        /// Child element with id 13943455, in bucket 5. A null value gives a new
        /// VVMTriggeredAlarmInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMTriggeredAlarmInfo alarmInfo
        {
            get
            {
                return this.alarmInfoField;
            }
            set
            {
                this.alarmInfoField = value;
                this.alarmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted only when alarmInfo is not null.
        /// </summary>
        public bool alarmInfoFieldSpecified;

        public bool isalarmInfoSet
        {
            get { return this.alarmInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Only the flag marks a deliberate false.
        /// </summary>
        private bool fullDataCollectionField;

        /// <summary>
        /// XML attribute with id 10106455, in bucket 5. It requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fullDataCollection
        {
            get
            {
                return this.fullDataCollectionField;
            }
            set
            {
                this.fullDataCollectionField = value;
                this.fullDataCollectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fullDataCollection has been assigned.
        /// </summary>
        public bool fullDataCollectionFieldSpecified;

        public bool isfullDataCollectionSet
        {
            get { return this.fullDataCollectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a new request reads as not enabled until a value is assigned.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// XML attribute, id 1018689, in bucket 9. setFieldValue unboxes with (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit enabled = false apart from an unset value.
        /// </summary>
        public bool enabledFieldSpecified;

        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VScsiController, null until assigned.
        /// </summary>
        private VScsiController scsiControllerField;

        /// <summary>
        /// Child element with id 12054754, in bucket 4. A null value gives a new VScsiController
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VScsiController scsiController
        {
            get
            {
                return this.scsiControllerField;
            }
            set
            {
                this.scsiControllerField = value;
                this.scsiControllerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checked by getFieldValue only when scsiController is not null.
        /// </summary>
        public bool scsiControllerFieldSpecified;

        public bool isscsiControllerSet
        {
            get { return this.scsiControllerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Date kept as a string. Nothing here parses it or checks its format.
        /// </summary>
        private string installDateField;

        /// <summary>
        /// XML attribute with id 12338153, in bucket 3. It is the last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once installDate has been assigned.
        /// </summary>
        public bool installDateFieldSpecified;

        public bool isinstallDateSet
        {
            get { return this.installDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given.
        /// </summary>
        private string workingLocationField;

        /// <summary>
        /// XML attribute, id 13659654, in bucket 4. setFieldValue accepts a string or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workingLocation
        {
            get
            {
                return this.workingLocationField;
            }
            set
            {
                this.workingLocationField = value;
                this.workingLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to workingLocation.
        /// </summary>
        public bool workingLocationFieldSpecified;

        public bool isworkingLocationSet
        {
            get { return this.workingLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Signed 64-bit value that starts at 0.
        /// </summary>
        private long iterationIdField;

        /// <summary>
        /// XML attribute with id 8697048, in bucket 8. setFieldValue needs a boxed long, so a boxed
        /// int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes iterationId = 0 from an unset value.
        /// </summary>
        public bool iterationIdFieldSpecified;

        public bool isiterationIdSet
        {
            get { return this.iterationIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at default(VMDebuggingAndStatistics) until assigned.
        /// </summary>
        private VMDebuggingAndStatistics debuggingAndStatisticsField;

        /// <summary>
        /// Declared as an XML attribute, not an element, under id 15247884 in bucket 4.
        /// getFieldValue applies no null check to it, and getFieldDef describes it as SByte with a
        /// true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMDebuggingAndStatistics debuggingAndStatistics
        {
            get
            {
                return this.debuggingAndStatisticsField;
            }
            set
            {
                this.debuggingAndStatisticsField = value;
                this.debuggingAndStatisticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once debuggingAndStatistics has been assigned.
        /// </summary>
        public bool debuggingAndStatisticsFieldSpecified;

        public bool isdebuggingAndStatisticsSet
        {
            get { return this.debuggingAndStatisticsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given. Its property is spelled with a capital H.
        /// </summary>
        private string HealthField;

        /// <summary>
        /// XML attribute with id 10088060, in bucket 0. getNameToFieldId finds it only as Health,
        /// because the lookup is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Health
        {
            get
            {
                return this.HealthField;
            }
            set
            {
                this.HealthField = value;
                this.HealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment, null included.
        /// </summary>
        public bool HealthFieldSpecified;

        public bool isHealthSet
        {
            get { return this.HealthFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false. Its flag marks an explicit value.
        /// </summary>
        private bool runScriptsAfterResumingField;

        /// <summary>
        /// XML attribute, id 12806825, in bucket 5. It requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runScriptsAfterResuming
        {
            get
            {
                return this.runScriptsAfterResumingField;
            }
            set
            {
                this.runScriptsAfterResumingField = value;
                this.runScriptsAfterResumingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once runScriptsAfterResuming has been assigned.
        /// </summary>
        public bool runScriptsAfterResumingFieldSpecified;

        public bool isrunScriptsAfterResumingSet
        {
            get { return this.runScriptsAfterResumingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMPermissionInfo, null until assigned.
        /// </summary>
        private VVMPermissionInfo permissionField;

        /// <summary>
        /// Child element with id 2475471, in bucket 1. A null value gives a new VVMPermissionInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMPermissionInfo permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted by getFieldValue only while permission is not null.
        /// </summary>
        public bool permissionFieldSpecified;

        public bool ispermissionSet
        {
            get { return this.permissionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool runScriptsAfterPoweringOnField;

        /// <summary>
        /// XML attribute with id 5643451, in bucket 1. It is the last comparison in that bucket and
        /// requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runScriptsAfterPoweringOn
        {
            get
            {
                return this.runScriptsAfterPoweringOnField;
            }
            set
            {
                this.runScriptsAfterPoweringOnField = value;
                this.runScriptsAfterPoweringOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to runScriptsAfterPoweringOn.
        /// </summary>
        public bool runScriptsAfterPoweringOnFieldSpecified;

        public bool isrunScriptsAfterPoweringOnSet
        {
            get { return this.runScriptsAfterPoweringOnFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at default(VMToolsStatus) until assigned.
        /// </summary>
        private VMToolsStatus toolsStatusField;

        /// <summary>
        /// XML attribute, id 12809645, in bucket 5. getFieldDef describes it as SByte with a true
        /// fifth argument. setFieldValue casts with (VMToolsStatus).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMToolsStatus toolsStatus
        {
            get
            {
                return this.toolsStatusField;
            }
            set
            {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once toolsStatus has been assigned.
        /// </summary>
        public bool toolsStatusFieldSpecified;

        public bool istoolsStatusSet
        {
            get { return this.toolsStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool checkToolsBeforePoweronField;

        /// <summary>
        /// XML attribute with id 14489138, in bucket 8. It is the last comparison in that bucket
        /// and requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkToolsBeforePoweron
        {
            get
            {
                return this.checkToolsBeforePoweronField;
            }
            set
            {
                this.checkToolsBeforePoweronField = value;
                this.checkToolsBeforePoweronFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to checkToolsBeforePoweron.
        /// </summary>
        public bool checkToolsBeforePoweronFieldSpecified;

        public bool ischeckToolsBeforePoweronSet
        {
            get { return this.checkToolsBeforePoweronFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool disableNPIVField;

        /// <summary>
        /// XML attribute, id 10950999, in bucket 9. It is the last comparison of the last bucket in
        /// each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableNPIV
        {
            get
            {
                return this.disableNPIVField;
            }
            set
            {
                this.disableNPIVField = value;
                this.disableNPIVFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit disableNPIV = false apart from an unset value.
        /// </summary>
        public bool disableNPIVFieldSpecified;

        public bool isdisableNPIVSet
        {
            get { return this.disableNPIVFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMHardDiskList, null until assigned.
        /// </summary>
        private VVMHardDiskList hardDisksField;

        /// <summary>
        /// Child element with id 3788875, in bucket 5. It is tested last among the eleven ids
        /// there. A null value gives a new VVMHardDiskList and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMHardDiskList hardDisks
        {
            get
            {
                return this.hardDisksField;
            }
            set
            {
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter. It is ignored by getFieldValue while hardDisks is null.
        /// </summary>
        public bool hardDisksFieldSpecified;

        public bool ishardDisksSet
        {
            get { return this.hardDisksFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMPerformanceInfo, null until assigned.
        /// </summary>
        private VVMPerformanceInfo performanceField;

        /// <summary>
        /// Child element with id 12783664, in bucket 4. A null value gives a new VVMPerformanceInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMPerformanceInfo performance
        {
            get
            {
                return this.performanceField;
            }
            set
            {
                this.performanceField = value;
                this.performanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted only when performance is not null.
        /// </summary>
        public bool performanceFieldSpecified;

        public bool isperformanceSet
        {
            get { return this.performanceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String kept as given. It is separate from guestOS.
        /// </summary>
        private string guestOSVersionField;

        /// <summary>
        /// XML attribute, id 8742780, in bucket 0. It is the last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guestOSVersion
        {
            get
            {
                return this.guestOSVersionField;
            }
            set
            {
                this.guestOSVersionField = value;
                this.guestOSVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once guestOSVersion has been assigned.
        /// </summary>
        public bool guestOSVersionFieldSpecified;

        public bool isguestOSVersionSet
        {
            get { return this.guestOSVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMDiskUsage, null until assigned.
        /// </summary>
        private VVMDiskUsage diskUsageField;

        /// <summary>
        /// Child element with id 16611844, in bucket 4. It is the last comparison there. A null
        /// value gives a new VVMDiskUsage and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMDiskUsage diskUsage
        {
            get
            {
                return this.diskUsageField;
            }
            set
            {
                this.diskUsageField = value;
                this.diskUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checked by getFieldValue only after diskUsage is found to be non-null.
        /// </summary>
        public bool diskUsageFieldSpecified;

        public bool isdiskUsageSet
        {
            get { return this.diskUsageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool enableLoggingField;

        /// <summary>
        /// XML attribute with id 2135132, in bucket 2. It is the last comparison in that bucket and
        /// requires a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableLogging
        {
            get
            {
                return this.enableLoggingField;
            }
            set
            {
                this.enableLoggingField = value;
                this.enableLoggingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on assignment to enableLogging.
        /// </summary>
        public bool enableLoggingFieldSpecified;

        public bool isenableLoggingSet
        {
            get { return this.enableLoggingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's VVMSerialPortList, null until assigned.
        /// </summary>
        private VVMSerialPortList serialPortListField;

        /// <summary>
        /// Child element with id 3130067, in bucket 7. A null value gives a new VVMSerialPortList
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VVMSerialPortList serialPortList
        {
            get
            {
                return this.serialPortListField;
            }
            set
            {
                this.serialPortListField = value;
                this.serialPortListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter. It is ignored by getFieldValue while serialPortList is null.
        /// </summary>
        public bool serialPortListFieldSpecified;

        public bool isserialPortListSet
        {
            get { return this.serialPortListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the number
        /// written here, so two calls return distinct objects.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("QVirtualMachineReq", "CymeFen", 251658283); }
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// counts as set. For value and string fields, the result is the field's flag. For object
        /// fields, a null value takes precedence and produces a new empty instance and false, so
        /// callers never receive null for those ids. An id that no branch recognizes returns false
        /// and leaves fieldValue exactly as the caller passed it. Value-type fields come back
        /// boxed; for example, vmGuestSize comes back as a boxed long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to one bucket before the
            // full-id comparisons, which then run in the written order. Example: 7032363 % 10 is
            // 3, so videoCard is compared only against the bucket-3 ids. C# keeps the sign in %,
            // so a negative id gives a remainder from -1 to -9 and falls to the default case.
            switch (fieldId % 10)
            {
                // Bucket 0 holds wwnInfo, guestOS, wakeOnLan, dvdDrive, Health and guestOSVersion.
                // The id 0, which getNameToFieldId returns for unknown names, also lands here,
                // matches none of these ids and returns false.
                case 0: if (fieldId == 4665180) { if (this.wwnInfo == null) { fieldValue = new VVMWWNInfo(); return false; } fieldValue = this.wwnInfo; return this.wwnInfoFieldSpecified; } if (fieldId == 926140) { fieldValue = this.guestOS; return this.guestOSFieldSpecified; } if (fieldId == 4341750) { fieldValue = this.wakeOnLan; return this.wakeOnLanFieldSpecified; } if (fieldId == 11345560) { if (this.dvdDrive == null) { fieldValue = new VDVDDrive(); return false; } fieldValue = this.dvdDrive; return this.dvdDriveFieldSpecified; } if (fieldId == 10088060) { fieldValue = this.Health; return this.HealthFieldSpecified; } if (fieldId == 8742780) { fieldValue = this.guestOSVersion; return this.guestOSVersionFieldSpecified; } return false;
                // Bucket 1 holds moref, synchronizeGuestTime, Hostname, dockerProperties,
                // toolsVersion, permission and runScriptsAfterPoweringOn. Only dockerProperties
                // and permission get the null-to-new-instance treatment. toolsVersion comes back
                // as a boxed int.
                case 1: if (fieldId == 3420081) { fieldValue = this.moref; return this.morefFieldSpecified; } if (fieldId == 6241621) { fieldValue = this.synchronizeGuestTime; return this.synchronizeGuestTimeFieldSpecified; } if (fieldId == 16498771) { fieldValue = this.Hostname; return this.HostnameFieldSpecified; } if (fieldId == 3387251) { if (this.dockerProperties == null) { fieldValue = new DockerProperties(); return false; } fieldValue = this.dockerProperties; return this.dockerPropertiesFieldSpecified; } if (fieldId == 11808381) { fieldValue = this.toolsVersion; return this.toolsVersionFieldSpecified; } if (fieldId == 2475471) { if (this.permission == null) { fieldValue = new VVMPermissionInfo(); return false; } fieldValue = this.permission; return this.permissionFieldSpecified; } if (fieldId == 5643451) { fieldValue = this.runScriptsAfterPoweringOn; return this.runScriptsAfterPoweringOnFieldSpecified; } return false;
                // Bucket 2 holds hpvProcessor, onReset, CPUIdentificationMask, powerState,
                // numEthernetCards, disableAcceleration, jobId and enableLogging. jobId comes back
                // boxed as ulong, and hpvProcessor is the only object-typed entry.
                case 2: if (fieldId == 4518852) { if (this.hpvProcessor == null) { fieldValue = new VVMHyperVProcessor(); return false; } fieldValue = this.hpvProcessor; return this.hpvProcessorFieldSpecified; } if (fieldId == 3928752) { fieldValue = this.onReset; return this.onResetFieldSpecified; } if (fieldId == 3163682) { fieldValue = this.CPUIdentificationMask; return this.CPUIdentificationMaskFieldSpecified; } if (fieldId == 10430092) { fieldValue = this.powerState; return this.powerStateFieldSpecified; } if (fieldId == 16114662) { fieldValue = this.numEthernetCards; return this.numEthernetCardsFieldSpecified; } if (fieldId == 1421192) { fieldValue = this.disableAcceleration; return this.disableAccelerationFieldSpecified; } if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; } if (fieldId == 2135132) { fieldValue = this.enableLogging; return this.enableLoggingFieldSpecified; } return false;
                // Bucket 3 holds onStop, connectionState, ipAddress, forceBIOSSetup, videoCard,
                // VMVersion and installDate. A null onStop, ipAddress or installDate is returned
                // as null with its flag, while a null videoCard becomes a new VVideoCard with
                // false.
                case 3: if (fieldId == 10453633) { fieldValue = this.onStop; return this.onStopFieldSpecified; } if (fieldId == 16117843) { fieldValue = this.connectionState; return this.connectionStateFieldSpecified; } if (fieldId == 6642893) { fieldValue = this.ipAddress; return this.ipAddressFieldSpecified; } if (fieldId == 16696903) { fieldValue = this.forceBIOSSetup; return this.forceBIOSSetupFieldSpecified; } if (fieldId == 7032363) { if (this.videoCard == null) { fieldValue = new VVideoCard(); return false; } fieldValue = this.videoCard; return this.videoCardFieldSpecified; } if (fieldId == 15040033) { fieldValue = this.VMVersion; return this.VMVersionFieldSpecified; } if (fieldId == 12338153) { fieldValue = this.installDate; return this.installDateFieldSpecified; } return false;
                // Bucket 4 holds appId, runScriptsBeforeSuspending, dataCollectionTimestamp,
                // scsiController, workingLocation, debuggingAndStatistics, performance and
                // diskUsage. The three object-typed ones, scsiController, performance and
                // diskUsage, replace null with a new instance. debuggingAndStatistics is returned
                // without any null check.
                case 4: if (fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; } if (fieldId == 144674) { fieldValue = this.runScriptsBeforeSuspending; return this.runScriptsBeforeSuspendingFieldSpecified; } if (fieldId == 12451854) { fieldValue = this.dataCollectionTimestamp; return this.dataCollectionTimestampFieldSpecified; } if (fieldId == 12054754) { if (this.scsiController == null) { fieldValue = new VScsiController(); return false; } fieldValue = this.scsiController; return this.scsiControllerFieldSpecified; } if (fieldId == 13659654) { fieldValue = this.workingLocation; return this.workingLocationFieldSpecified; } if (fieldId == 15247884) { fieldValue = this.debuggingAndStatistics; return this.debuggingAndStatisticsFieldSpecified; } if (fieldId == 12783664) { if (this.performance == null) { fieldValue = new VVMPerformanceInfo(); return false; } fieldValue = this.performance; return this.performanceFieldSpecified; } if (fieldId == 16611844) { if (this.diskUsage == null) { fieldValue = new VVMDiskUsage(); return false; } fieldValue = this.diskUsage; return this.diskUsageFieldSpecified; } return false;
                // Bucket 5 is the largest, with eleven ids. adapter, storage, alarmInfo and
                // hardDisks are the object-typed ones. An id near the end, such as hardDisks, is
                // found only after ten failed comparisons.
                case 5: if (fieldId == 4366685) { fieldValue = this.onSuspend; return this.onSuspendFieldSpecified; } if (fieldId == 7119695) { if (this.adapter == null) { fieldValue = new VVMNetworkAdapterList(); return false; } fieldValue = this.adapter; return this.adapterFieldSpecified; } if (fieldId == 16464095) { fieldValue = this.bootTime; return this.bootTimeFieldSpecified; } if (fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; } if (fieldId == 13750805) { fieldValue = this.supportPV; return this.supportPVFieldSpecified; } if (fieldId == 11551355) { if (this.storage == null) { fieldValue = new VVMStorageViewInfo(); return false; } fieldValue = this.storage; return this.storageFieldSpecified; } if (fieldId == 13943455) { if (this.alarmInfo == null) { fieldValue = new VVMTriggeredAlarmInfo(); return false; } fieldValue = this.alarmInfo; return this.alarmInfoFieldSpecified; } if (fieldId == 10106455) { fieldValue = this.fullDataCollection; return this.fullDataCollectionFieldSpecified; } if (fieldId == 12806825) { fieldValue = this.runScriptsAfterResuming; return this.runScriptsAfterResumingFieldSpecified; } if (fieldId == 12809645) { fieldValue = this.toolsStatus; return this.toolsStatusFieldSpecified; } if (fieldId == 3788875) { if (this.hardDisks == null) { fieldValue = new VVMHardDiskList(); return false; } fieldValue = this.hardDisks; return this.hardDisksFieldSpecified; } return false;
                // Bucket 6 holds runScriptsBeforeShuttingdownGuest, configurationFile, vendorType,
                // DNSHostName and snapShotInfo. For a null snapShotInfo the caller receives a new
                // empty List<VMSnapShot>, which is not stored back into this object.
                case 6: if (fieldId == 8258936) { fieldValue = this.runScriptsBeforeShuttingdownGuest; return this.runScriptsBeforeShuttingdownGuestFieldSpecified; } if (fieldId == 357266) { fieldValue = this.configurationFile; return this.configurationFileFieldSpecified; } if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; } if (fieldId == 4007036) { fieldValue = this.DNSHostName; return this.DNSHostNameFieldSpecified; } if (fieldId == 5214386) { if (this.snapShotInfo == null) { fieldValue = new List<VMSnapShot>(); return false; } fieldValue = this.snapShotInfo; return this.snapShotInfoFieldSpecified; } return false;
                // Bucket 7 holds instancedetails, onTimeInMilliSec, name, bootDelay and
                // serialPortList. onTimeInMilliSec comes back as a boxed long and bootDelay as a
                // boxed int.
                case 7: if (fieldId == 195597) { if (this.instancedetails == null) { fieldValue = new AAMInstanceReq(); return false; } fieldValue = this.instancedetails; return this.instancedetailsFieldSpecified; } if (fieldId == 14199797) { fieldValue = this.onTimeInMilliSec; return this.onTimeInMilliSecFieldSpecified; } if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } if (fieldId == 8951217) { fieldValue = this.bootDelay; return this.bootDelayFieldSpecified; } if (fieldId == 3130067) { if (this.serialPortList == null) { fieldValue = new VVMSerialPortList(); return false; } fieldValue = this.serialPortList; return this.serialPortListFieldSpecified; } return false;
                // Bucket 8 holds ten ids. cpu and ideList are object-typed, and vmGuestSize and
                // iterationId come back as boxed longs. The rest are strings or bools returned
                // with their flags.
                case 8: if (fieldId == 13310418) { fieldValue = this.fromDirectDatabaseAccess; return this.fromDirectDatabaseAccessFieldSpecified; } if (fieldId == 6426108) { fieldValue = this.rdpConnection; return this.rdpConnectionFieldSpecified; } if (fieldId == 98728) { if (this.cpu == null) { fieldValue = new VVMCPUInfo(); return false; } fieldValue = this.cpu; return this.cpuFieldSpecified; } if (fieldId == 12998248) { if (this.ideList == null) { fieldValue = new VVMIDEControllerList(); return false; } fieldValue = this.ideList; return this.ideListFieldSpecified; } if (fieldId == 2633478) { fieldValue = this.sshConnection; return this.sshConnectionFieldSpecified; } if (fieldId == 3179778) { fieldValue = this.vmGuestSize; return this.vmGuestSizeFieldSpecified; } if (fieldId == 15889348) { fieldValue = this.isTemplate; return this.isTemplateFieldSpecified; } if (fieldId == 13580018) { fieldValue = this.suspendOnStandby; return this.suspendOnStandbyFieldSpecified; } if (fieldId == 8697048) { fieldValue = this.iterationId; return this.iterationIdFieldSpecified; } if (fieldId == 14489138) { fieldValue = this.checkToolsBeforePoweron; return this.checkToolsBeforePoweronFieldSpecified; } return false;
                // Bucket 9 holds VirtType, locationType, memory, enabled and disableNPIV. memory
                // is the only entry that replaces null with a new instance.
                case 9: if (fieldId == 2523439) { fieldValue = this.VirtType; return this.VirtTypeFieldSpecified; } if (fieldId == 8831119) { fieldValue = this.locationType; return this.locationTypeFieldSpecified; } if (fieldId == 12762369) { if (this.memory == null) { fieldValue = new VVMMemoryInfo(); return false; } fieldValue = this.memory; return this.memoryFieldSpecified; } if (fieldId == 1018689) { fieldValue = this.enabled; return this.enabledFieldSpecified; } if (fieldId == 10950999) { fieldValue = this.disableNPIV; return this.disableNPIVFieldSpecified; } return false;
                // Reached only for negative ids, because a non-negative id % 10 always falls
                // between 0 and 9. fieldValue is left untouched.
                default: return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the matching property setter, so the flag is raised just as
        /// for a direct assignment. The object must box exactly the property's type. Unboxing casts
        /// such as (int) throw InvalidCastException for another boxed type and
        /// NullReferenceException for null, while casts to string or to a class type accept null.
        /// Ids that no branch matches are ignored without error, so an id of 0 from
        /// getNameToFieldId changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. This switch has no default, so
            // a negative id skips it and the method returns without effect.
            switch (fieldId % 10)
            {
                // Example: setFieldValue(926140, null) sets guestOS to null and raises
                // guestOSFieldSpecified. setFieldValue(4665180, "x") throws InvalidCastException
                // from the (VVMWWNInfo) cast before anything is stored.
                case 0: if (fieldId == 4665180) { this.wwnInfo = (VVMWWNInfo)fieldValue; return; } if (fieldId == 926140) { this.guestOS = (string)fieldValue; return; } if (fieldId == 4341750) { this.wakeOnLan = (string)fieldValue; return; } if (fieldId == 11345560) { this.dvdDrive = (VDVDDrive)fieldValue; return; } if (fieldId == 10088060) { this.Health = (string)fieldValue; return; } if (fieldId == 8742780) { this.guestOSVersion = (string)fieldValue; return; } break;
                // Example: setFieldValue(11808381, 3) stores toolsVersion = 3 and raises its flag.
                // Passing (byte)3 instead throws InvalidCastException, because unboxing needs an
                // exact int.
                case 1: if (fieldId == 3420081) { this.moref = (string)fieldValue; return; } if (fieldId == 6241621) { this.synchronizeGuestTime = (bool)fieldValue; return; } if (fieldId == 16498771) { this.Hostname = (string)fieldValue; return; } if (fieldId == 3387251) { this.dockerProperties = (DockerProperties)fieldValue; return; } if (fieldId == 11808381) { this.toolsVersion = (int)fieldValue; return; } if (fieldId == 2475471) { this.permission = (VVMPermissionInfo)fieldValue; return; } if (fieldId == 5643451) { this.runScriptsAfterPoweringOn = (bool)fieldValue; return; } break;
                // jobId needs a boxed ulong: passing 5L, a boxed long, throws
                // InvalidCastException. numEthernetCards and CPUIdentificationMask need boxed
                // ints.
                case 2: if (fieldId == 4518852) { this.hpvProcessor = (VVMHyperVProcessor)fieldValue; return; } if (fieldId == 3928752) { this.onReset = (string)fieldValue; return; } if (fieldId == 3163682) { this.CPUIdentificationMask = (int)fieldValue; return; } if (fieldId == 10430092) { this.powerState = (VPowerState)fieldValue; return; } if (fieldId == 16114662) { this.numEthernetCards = (int)fieldValue; return; } if (fieldId == 1421192) { this.disableAcceleration = (bool)fieldValue; return; } if (fieldId == 633272) { this.jobId = (ulong)fieldValue; return; } if (fieldId == 2135132) { this.enableLogging = (bool)fieldValue; return; } break;
                // connectionState is cast with (VMConnectionState), and forceBIOSSetup and
                // VMVersion need boxed ints. The string entries accept null.
                case 3: if (fieldId == 10453633) { this.onStop = (string)fieldValue; return; } if (fieldId == 16117843) { this.connectionState = (VMConnectionState)fieldValue; return; } if (fieldId == 6642893) { this.ipAddress = (string)fieldValue; return; } if (fieldId == 16696903) { this.forceBIOSSetup = (int)fieldValue; return; } if (fieldId == 7032363) { this.videoCard = (VVideoCard)fieldValue; return; } if (fieldId == 15040033) { this.VMVersion = (int)fieldValue; return; } if (fieldId == 12338153) { this.installDate = (string)fieldValue; return; } break;
                // The object-typed entries are cast to their declared classes, so a value of the
                // wrong class throws InvalidCastException and leaves the field and its flag
                // unchanged.
                case 4: if (fieldId == 9142044) { this.appId = (int)fieldValue; return; } if (fieldId == 144674) { this.runScriptsBeforeSuspending = (bool)fieldValue; return; } if (fieldId == 12451854) { this.dataCollectionTimestamp = (string)fieldValue; return; } if (fieldId == 12054754) { this.scsiController = (VScsiController)fieldValue; return; } if (fieldId == 13659654) { this.workingLocation = (string)fieldValue; return; } if (fieldId == 15247884) { this.debuggingAndStatistics = (VMDebuggingAndStatistics)fieldValue; return; } if (fieldId == 12783664) { this.performance = (VVMPerformanceInfo)fieldValue; return; } if (fieldId == 16611844) { this.diskUsage = (VVMDiskUsage)fieldValue; return; } break;
                // Bool entries here, such as supportPV and fullDataCollection, throw
                // NullReferenceException on null. The string entries onSuspend, bootTime and guid
                // accept null.
                case 5: if (fieldId == 4366685) { this.onSuspend = (string)fieldValue; return; } if (fieldId == 7119695) { this.adapter = (VVMNetworkAdapterList)fieldValue; return; } if (fieldId == 16464095) { this.bootTime = (string)fieldValue; return; } if (fieldId == 3184265) { this.guid = (string)fieldValue; return; } if (fieldId == 13750805) { this.supportPV = (bool)fieldValue; return; } if (fieldId == 11551355) { this.storage = (VVMStorageViewInfo)fieldValue; return; } if (fieldId == 13943455) { this.alarmInfo = (VVMTriggeredAlarmInfo)fieldValue; return; } if (fieldId == 10106455) { this.fullDataCollection = (bool)fieldValue; return; } if (fieldId == 12806825) { this.runScriptsAfterResuming = (bool)fieldValue; return; } if (fieldId == 12809645) { this.toolsStatus = (VMToolsStatus)fieldValue; return; } if (fieldId == 3788875) { this.hardDisks = (VVMHardDiskList)fieldValue; return; } break;
                // snapShotInfo must be a List<VMSnapShot>; an array or another collection type
                // throws InvalidCastException. The list is stored by reference, so later edits by
                // the caller show up in this request.
                case 6: if (fieldId == 8258936) { this.runScriptsBeforeShuttingdownGuest = (bool)fieldValue; return; } if (fieldId == 357266) { this.configurationFile = (string)fieldValue; return; } if (fieldId == 6472866) { this.vendorType = (int)fieldValue; return; } if (fieldId == 4007036) { this.DNSHostName = (string)fieldValue; return; } if (fieldId == 5214386) { this.snapShotInfo = (List<VMSnapShot>)fieldValue; return; } break;
                // onTimeInMilliSec needs a boxed long, so passing the int literal 1000 throws
                // InvalidCastException. bootDelay needs a boxed int.
                case 7: if (fieldId == 195597) { this.instancedetails = (AAMInstanceReq)fieldValue; return; } if (fieldId == 14199797) { this.onTimeInMilliSec = (long)fieldValue; return; } if (fieldId == 3373707) { this.name = (string)fieldValue; return; } if (fieldId == 8951217) { this.bootDelay = (int)fieldValue; return; } if (fieldId == 3130067) { this.serialPortList = (VVMSerialPortList)fieldValue; return; } break;
                // vmGuestSize and iterationId need boxed longs. cpu and ideList are cast to their
                // classes, and null is accepted for both.
                case 8: if (fieldId == 13310418) { this.fromDirectDatabaseAccess = (bool)fieldValue; return; } if (fieldId == 6426108) { this.rdpConnection = (string)fieldValue; return; } if (fieldId == 98728) { this.cpu = (VVMCPUInfo)fieldValue; return; } if (fieldId == 12998248) { this.ideList = (VVMIDEControllerList)fieldValue; return; } if (fieldId == 2633478) { this.sshConnection = (string)fieldValue; return; } if (fieldId == 3179778) { this.vmGuestSize = (long)fieldValue; return; } if (fieldId == 15889348) { this.isTemplate = (bool)fieldValue; return; } if (fieldId == 13580018) { this.suspendOnStandby = (bool)fieldValue; return; } if (fieldId == 8697048) { this.iterationId = (long)fieldValue; return; } if (fieldId == 14489138) { this.checkToolsBeforePoweron = (bool)fieldValue; return; } break;
                // The disableNPIV branch has no return of its own, but the break that follows ends
                // the method the same way.
                case 9: if (fieldId == 2523439) { this.VirtType = (int)fieldValue; return; } if (fieldId == 8831119) { this.locationType = (VMSLocationType)fieldValue; return; } if (fieldId == 12762369) { this.memory = (VVMMemoryInfo)fieldValue; return; } if (fieldId == 1018689) { this.enabled = (bool)fieldValue; return; } if (fieldId == 10950999) { this.disableNPIV = (bool)fieldValue; } break;
            }
        }

        /// <summary>
        /// Returns a new item object for the list-typed field. Only the snapShotInfo id 5214386
        /// yields one, a fresh VMSnapShot on each call. Every other id, whether scalar or
        /// object-typed, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Switches on the full id rather than its last digit, since there is a single list
            // field.
            switch (fieldId)
            {
                case 5214386: return new VMSnapShot();
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other id-keyed methods. The string switch
        /// compares ordinally and is case-sensitive, so "hostname" or "HostName" return 0 rather
        /// than 16498771. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The names are the C# property names. These are also the XML element and
                // attribute names, since no attribute on these properties supplies a different
                // name.
                case "hpvProcessor":                    return 4518852;
                case "moref":                    return 3420081;
                case "runScriptsBeforeShuttingdownGuest":                    return 8258936;
                case "VirtType":                    return 2523439;
                case "locationType":                    return 8831119;
                case "synchronizeGuestTime":                    return 6241621;
                case "onReset":                    return 3928752;
                case "instancedetails":                    return 195597;
                case "CPUIdentificationMask":                    return 3163682;
                case "powerState":                    return 10430092;
                case "numEthernetCards":                    return 16114662;
                case "appId":                    return 9142044;
                case "configurationFile":                    return 357266;
                case "fromDirectDatabaseAccess":                    return 13310418;
                case "wwnInfo":                    return 4665180;
                case "disableAcceleration":                    return 1421192;
                case "onStop":                    return 10453633;
                case "rdpConnection":                    return 6426108;
                case "onSuspend":                    return 4366685;
                case "runScriptsBeforeSuspending":                    return 144674;
                case "adapter":                    return 7119695;
                case "bootTime":                    return 16464095;
                case "connectionState":                    return 16117843;
                case "Hostname":                    return 16498771;
                case "ipAddress":                    return 6642893;
                case "cpu":                    return 98728;
                case "onTimeInMilliSec":                    return 14199797;
                case "ideList":                    return 12998248;
                case "sshConnection":                    return 2633478;
                case "dataCollectionTimestamp":                    return 12451854;
                case "jobId":                    return 633272;
                case "guestOS":                    return 926140;
                case "vmGuestSize":                    return 3179778;
                case "wakeOnLan":                    return 4341750;
                case "dvdDrive":                    return 11345560;
                case "isTemplate":                    return 15889348;
                case "name":                    return 3373707;
                case "guid":                    return 3184265;
                case "bootDelay":                    return 8951217;
                case "forceBIOSSetup":                    return 16696903;
                case "suspendOnStandby":                    return 13580018;
                case "vendorType":                    return 6472866;
                case "videoCard":                    return 7032363;
                case "dockerProperties":                    return 3387251;
                case "DNSHostName":                    return 4007036;
                case "memory":                    return 12762369;
                case "VMVersion":                    return 15040033;
                case "supportPV":                    return 13750805;
                case "toolsVersion":                    return 11808381;
                case "storage":                    return 11551355;
                case "alarmInfo":                    return 13943455;
                case "fullDataCollection":                    return 10106455;
                case "enabled":                    return 1018689;
                case "scsiController":                    return 12054754;
                case "installDate":                    return 12338153;
                case "workingLocation":                    return 13659654;
                case "iterationId":                    return 8697048;
                case "debuggingAndStatistics":                    return 15247884;
                case "Health":                    return 10088060;
                case "runScriptsAfterResuming":                    return 12806825;
                case "permission":                    return 2475471;
                case "runScriptsAfterPoweringOn":                    return 5643451;
                case "toolsStatus":                    return 12809645;
                case "checkToolsBeforePoweron":                    return 14489138;
                case "disableNPIV":                    return 10950999;
                case "hardDisks":                    return 3788875;
                case "performance":                    return 12783664;
                case "guestOSVersion":                    return 8742780;
                case "diskUsage":                    return 16611844;
                case "enableLogging":                    return 2135132;
                case "serialPortList":                    return 3130067;
                case "snapShotInfo":                    return 5214386;
            }
            // Fallback for any unlisted name. No field uses id 0, so passing this result on makes
            // getFieldValue return false, setFieldValue do nothing, and getFieldDef and
            // getFieldAttribute return null.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType, its id and two bool
        /// arguments. Object-typed fields report PrimitiveType.Object. Among these entries, the
        /// fourth argument is true only for snapShotInfo and the fifth only for the SByte entries.
        /// An id ending in a digit whose bucket has no match returns null from inside that case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucket scheme as the other id-keyed methods. A negative id matches no case and
            // drops to the final return null.
            switch (fieldId % 10)
            {
                // Each branch constructs a new Fdef, so repeated calls for one id return distinct
                // objects built from equal arguments.
                case 0: if (fieldId == 4665180) { return new Fdef("wwnInfo", PrimitiveType.Object, 4665180, false, false); } if (fieldId == 926140) { return new Fdef("guestOS", PrimitiveType.String, 926140, false, false); } if (fieldId == 4341750) { return new Fdef("wakeOnLan", PrimitiveType.String, 4341750, false, false); } if (fieldId == 11345560) { return new Fdef("dvdDrive", PrimitiveType.Object, 11345560, false, false); } if (fieldId == 10088060) { return new Fdef("Health", PrimitiveType.String, 10088060, false, false); } if (fieldId == 8742780) { return new Fdef("guestOSVersion", PrimitiveType.String, 8742780, false, false); } return null;
                case 1: if (fieldId == 3420081) { return new Fdef("moref", PrimitiveType.String, 3420081, false, false); } if (fieldId == 6241621) { return new Fdef("synchronizeGuestTime", PrimitiveType.Boolean, 6241621, false, false); } if (fieldId == 16498771) { return new Fdef("Hostname", PrimitiveType.String, 16498771, false, false); } if (fieldId == 3387251) { return new Fdef("dockerProperties", PrimitiveType.Object, 3387251, false, false); } if (fieldId == 11808381) { return new Fdef("toolsVersion", PrimitiveType.Byte, 11808381, false, false); } if (fieldId == 2475471) { return new Fdef("permission", PrimitiveType.Object, 2475471, false, false); } if (fieldId == 5643451) { return new Fdef("runScriptsAfterPoweringOn", PrimitiveType.Boolean, 5643451, false, false); } return null;
                case 2: if (fieldId == 4518852) { return new Fdef("hpvProcessor", PrimitiveType.Object, 4518852, false, false); } if (fieldId == 3928752) { return new Fdef("onReset", PrimitiveType.String, 3928752, false, false); } if (fieldId == 3163682) { return new Fdef("CPUIdentificationMask", PrimitiveType.Byte, 3163682, false, false); } if (fieldId == 10430092) { return new Fdef("powerState", PrimitiveType.SByte, 10430092, false, true); } if (fieldId == 16114662) { return new Fdef("numEthernetCards", PrimitiveType.Byte, 16114662, false, false); } if (fieldId == 1421192) { return new Fdef("disableAcceleration", PrimitiveType.Boolean, 1421192, false, false); } if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.UInt32, 633272, false, false); } if (fieldId == 2135132) { return new Fdef("enableLogging", PrimitiveType.Boolean, 2135132, false, false); } return null;
                case 3: if (fieldId == 10453633) { return new Fdef("onStop", PrimitiveType.String, 10453633, false, false); } if (fieldId == 16117843) { return new Fdef("connectionState", PrimitiveType.SByte, 16117843, false, true); } if (fieldId == 6642893) { return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false); } if (fieldId == 16696903) { return new Fdef("forceBIOSSetup", PrimitiveType.Byte, 16696903, false, false); } if (fieldId == 7032363) { return new Fdef("videoCard", PrimitiveType.Object, 7032363, false, false); } if (fieldId == 15040033) { return new Fdef("VMVersion", PrimitiveType.Byte, 15040033, false, false); } if (fieldId == 12338153) { return new Fdef("installDate", PrimitiveType.String, 12338153, false, false); } return null;
                case 4: if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.Byte, 9142044, false, false); } if (fieldId == 144674) { return new Fdef("runScriptsBeforeSuspending", PrimitiveType.Boolean, 144674, false, false); } if (fieldId == 12451854) { return new Fdef("dataCollectionTimestamp", PrimitiveType.String, 12451854, false, false); } if (fieldId == 12054754) { return new Fdef("scsiController", PrimitiveType.Object, 12054754, false, false); } if (fieldId == 13659654) { return new Fdef("workingLocation", PrimitiveType.String, 13659654, false, false); } if (fieldId == 15247884) { return new Fdef("debuggingAndStatistics", PrimitiveType.SByte, 15247884, false, true); } if (fieldId == 12783664) { return new Fdef("performance", PrimitiveType.Object, 12783664, false, false); } if (fieldId == 16611844) { return new Fdef("diskUsage", PrimitiveType.Object, 16611844, false, false); } return null;
                case 5: if (fieldId == 4366685) { return new Fdef("onSuspend", PrimitiveType.String, 4366685, false, false); } if (fieldId == 7119695) { return new Fdef("adapter", PrimitiveType.Object, 7119695, false, false); } if (fieldId == 16464095) { return new Fdef("bootTime", PrimitiveType.String, 16464095, false, false); } if (fieldId == 3184265) { return new Fdef("guid", PrimitiveType.String, 3184265, false, false); } if (fieldId == 13750805) { return new Fdef("supportPV", PrimitiveType.Boolean, 13750805, false, false); } if (fieldId == 11551355) { return new Fdef("storage", PrimitiveType.Object, 11551355, false, false); } if (fieldId == 13943455) { return new Fdef("alarmInfo", PrimitiveType.Object, 13943455, false, false); } if (fieldId == 10106455) { return new Fdef("fullDataCollection", PrimitiveType.Boolean, 10106455, false, false); } if (fieldId == 12806825) { return new Fdef("runScriptsAfterResuming", PrimitiveType.Boolean, 12806825, false, false); } if (fieldId == 12809645) { return new Fdef("toolsStatus", PrimitiveType.SByte, 12809645, false, true); } if (fieldId == 3788875) { return new Fdef("hardDisks", PrimitiveType.Object, 3788875, false, false); } return null;
                // snapShotInfo's entry is the one with a true fourth argument, matching the single
                // id for which getElementInstance returns an item.
                case 6: if (fieldId == 8258936) { return new Fdef("runScriptsBeforeShuttingdownGuest", PrimitiveType.Boolean, 8258936, false, false); } if (fieldId == 357266) { return new Fdef("configurationFile", PrimitiveType.String, 357266, false, false); } if (fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.Byte, 6472866, false, false); } if (fieldId == 4007036) { return new Fdef("DNSHostName", PrimitiveType.String, 4007036, false, false); } if (fieldId == 5214386) { return new Fdef("snapShotInfo", PrimitiveType.Object, 5214386, true, false); } return null;
                case 7: if (fieldId == 195597) { return new Fdef("instancedetails", PrimitiveType.Object, 195597, false, false); } if (fieldId == 14199797) { return new Fdef("onTimeInMilliSec", PrimitiveType.SingleInteger, 14199797, false, false); } if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707, false, false); } if (fieldId == 8951217) { return new Fdef("bootDelay", PrimitiveType.Byte, 8951217, false, false); } if (fieldId == 3130067) { return new Fdef("serialPortList", PrimitiveType.Object, 3130067, false, false); } return null;
                case 8: if (fieldId == 13310418) { return new Fdef("fromDirectDatabaseAccess", PrimitiveType.Boolean, 13310418, false, false); } if (fieldId == 6426108) { return new Fdef("rdpConnection", PrimitiveType.String, 6426108, false, false); } if (fieldId == 98728) { return new Fdef("cpu", PrimitiveType.Object, 98728, false, false); } if (fieldId == 12998248) { return new Fdef("ideList", PrimitiveType.Object, 12998248, false, false); } if (fieldId == 2633478) { return new Fdef("sshConnection", PrimitiveType.String, 2633478, false, false); } if (fieldId == 3179778) { return new Fdef("vmGuestSize", PrimitiveType.Int64, 3179778, false, false); } if (fieldId == 15889348) { return new Fdef("isTemplate", PrimitiveType.Boolean, 15889348, false, false); } if (fieldId == 13580018) { return new Fdef("suspendOnStandby", PrimitiveType.Boolean, 13580018, false, false); } if (fieldId == 8697048) { return new Fdef("iterationId", PrimitiveType.Int64, 8697048, false, false); } if (fieldId == 14489138) { return new Fdef("checkToolsBeforePoweron", PrimitiveType.Boolean, 14489138, false, false); } return null;
                case 9: if (fieldId == 2523439) { return new Fdef("VirtType", PrimitiveType.Byte, 2523439, false, false); } if (fieldId == 8831119) { return new Fdef("locationType", PrimitiveType.SByte, 8831119, false, true); } if (fieldId == 12762369) { return new Fdef("memory", PrimitiveType.Object, 12762369, false, false); } if (fieldId == 1018689) { return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false); } if (fieldId == 10950999) { return new Fdef("disableNPIV", PrimitiveType.Boolean, 10950999, false, false); } return null;
            }
            // Reached only for negative ids, since each case from 0 to 9 ends in its own return.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may reorder or change it without affecting
        /// later calls. The entries repeat the arguments getFieldDef uses for each id. The order is
        /// not declaration order: scalar, string and SByte fields come first, then the object-typed
        /// fields, with snapShotInfo last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // hpvProcessor, although declared first, appears only among the object-typed entries,
            // after enableLogging.
            return new List<Fdef> { new Fdef("moref", PrimitiveType.String, 3420081, false, false), 
			 new Fdef("runScriptsBeforeShuttingdownGuest", PrimitiveType.Boolean, 8258936, false, false),
			 new Fdef("VirtType", PrimitiveType.Byte, 2523439, false, false),
			 new Fdef("locationType", PrimitiveType.SByte, 8831119, false, true),
			 new Fdef("synchronizeGuestTime", PrimitiveType.Boolean, 6241621, false, false),
			 new Fdef("onReset", PrimitiveType.String, 3928752, false, false),
			 new Fdef("CPUIdentificationMask", PrimitiveType.Byte, 3163682, false, false),
			 new Fdef("powerState", PrimitiveType.SByte, 10430092, false, true),
			 new Fdef("numEthernetCards", PrimitiveType.Byte, 16114662, false, false),
			 new Fdef("appId", PrimitiveType.Byte, 9142044, false, false),
			 new Fdef("configurationFile", PrimitiveType.String, 357266, false, false),
			 new Fdef("fromDirectDatabaseAccess", PrimitiveType.Boolean, 13310418, false, false),
			 new Fdef("disableAcceleration", PrimitiveType.Boolean, 1421192, false, false),
			 new Fdef("onStop", PrimitiveType.String, 10453633, false, false),
			 new Fdef("rdpConnection", PrimitiveType.String, 6426108, false, false),
			 new Fdef("onSuspend", PrimitiveType.String, 4366685, false, false),
			 new Fdef("runScriptsBeforeSuspending", PrimitiveType.Boolean, 144674, false, false),
			 new Fdef("bootTime", PrimitiveType.String, 16464095, false, false),
			 new Fdef("connectionState", PrimitiveType.SByte, 16117843, false, true),
			 new Fdef("Hostname", PrimitiveType.String, 16498771, false, false),
			 new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false),
			 new Fdef("onTimeInMilliSec", PrimitiveType.SingleInteger, 14199797, false, false),
			 new Fdef("sshConnection", PrimitiveType.String, 2633478, false, false),
			 new Fdef("dataCollectionTimestamp", PrimitiveType.String, 12451854, false, false),
			 new Fdef("jobId", PrimitiveType.UInt32, 633272, false, false),
			 new Fdef("guestOS", PrimitiveType.String, 926140, false, false),
			 new Fdef("vmGuestSize", PrimitiveType.Int64, 3179778, false, false),
			 new Fdef("wakeOnLan", PrimitiveType.String, 4341750, false, false),
			 new Fdef("isTemplate", PrimitiveType.Boolean, 15889348, false, false),
			 new Fdef("name", PrimitiveType.String, 3373707, false, false),
			 new Fdef("guid", PrimitiveType.String, 3184265, false, false),
			 new Fdef("bootDelay", PrimitiveType.Byte, 8951217, false, false),
			 new Fdef("forceBIOSSetup", PrimitiveType.Byte, 16696903, false, false),
			 new Fdef("suspendOnStandby", PrimitiveType.Boolean, 13580018, false, false),
			 new Fdef("vendorType", PrimitiveType.Byte, 6472866, false, false),
			 new Fdef("DNSHostName", PrimitiveType.String, 4007036, false, false),
			 new Fdef("VMVersion", PrimitiveType.Byte, 15040033, false, false),
			 new Fdef("supportPV", PrimitiveType.Boolean, 13750805, false, false),
			 new Fdef("toolsVersion", PrimitiveType.Byte, 11808381, false, false),
			 new Fdef("fullDataCollection", PrimitiveType.Boolean, 10106455, false, false),
			 new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false),
			 new Fdef("installDate", PrimitiveType.String, 12338153, false, false),
			 new Fdef("workingLocation", PrimitiveType.String, 13659654, false, false),
			 new Fdef("iterationId", PrimitiveType.Int64, 8697048, false, false),
			 new Fdef("debuggingAndStatistics", PrimitiveType.SByte, 15247884, false, true),
			 new Fdef("Health", PrimitiveType.String, 10088060, false, false),
			 new Fdef("runScriptsAfterResuming", PrimitiveType.Boolean, 12806825, false, false),
			 new Fdef("runScriptsAfterPoweringOn", PrimitiveType.Boolean, 5643451, false, false),
			 new Fdef("toolsStatus", PrimitiveType.SByte, 12809645, false, true),
			 new Fdef("checkToolsBeforePoweron", PrimitiveType.Boolean, 14489138, false, false),
			 new Fdef("disableNPIV", PrimitiveType.Boolean, 10950999, false, false),
			 new Fdef("guestOSVersion", PrimitiveType.String, 8742780, false, false),
			 new Fdef("enableLogging", PrimitiveType.Boolean, 2135132, false, false),
			 new Fdef("hpvProcessor", PrimitiveType.Object, 4518852, false, false),
			 new Fdef("instancedetails", PrimitiveType.Object, 195597, false, false),
			 new Fdef("wwnInfo", PrimitiveType.Object, 4665180, false, false),
			 new Fdef("adapter", PrimitiveType.Object, 7119695, false, false),
			 new Fdef("cpu", PrimitiveType.Object, 98728, false, false),
			 new Fdef("ideList", PrimitiveType.Object, 12998248, false, false),
			 new Fdef("dvdDrive", PrimitiveType.Object, 11345560, false, false),
			 new Fdef("videoCard", PrimitiveType.Object, 7032363, false, false),
			 new Fdef("dockerProperties", PrimitiveType.Object, 3387251, false, false),
			 new Fdef("memory", PrimitiveType.Object, 12762369, false, false),
			 new Fdef("storage", PrimitiveType.Object, 11551355, false, false),
			 new Fdef("alarmInfo", PrimitiveType.Object, 13943455, false, false),
			 new Fdef("scsiController", PrimitiveType.Object, 12054754, false, false),
			 new Fdef("permission", PrimitiveType.Object, 2475471, false, false),
			 new Fdef("hardDisks", PrimitiveType.Object, 3788875, false, false),
			 new Fdef("performance", PrimitiveType.Object, 12783664, false, false),
			 new Fdef("diskUsage", PrimitiveType.Object, 16611844, false, false),
			 new Fdef("serialPortList", PrimitiveType.Object, 3130067, false, false),
			 new Fdef("snapShotInfo", PrimitiveType.Object, 5214386, true, false),

			};
        }
        /// <summary>
        /// Returns a newly built attribute object that mirrors one declaration on the property for
        /// the given id, or null. Element fields answer XmlElementAttribute with Form set to
        /// Unqualified, and attribute fields answer XmlAttributeAttribute. Both kinds answer
        /// DataMember with an IMWSDataMember rather than
        /// System.Runtime.Serialization.DataMemberAttribute. Asking an element field for
        /// XmlAttributeAttribute, or the reverse, reaches the inner default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing. Here a bucket with no matching id breaks out instead of
            // returning, so the final return null covers unmatched, unknown and negative ids
            // alike.
            switch (fieldId % 10)
            {
                case 0:
                    // Example: getFieldAttribute(4665180, AttributeEnum.XmlAttributeAttribute)
                    // enters this block, finds no such case in the inner switch and returns null,
                    // because wwnInfo is declared with XmlElement.
                    if (fieldId == 4665180)
                    {
                        switch (attributeName)
                        {
                            // A new XmlElementAttribute is created on each call, so a caller may
                            // change it without affecting later results. No element name is given,
                            // which matches the property's declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // guestOS is an attribute field, so here XmlAttributeAttribute yields an
                    // unnamed XmlAttributeAttribute and XmlElementAttribute yields null.
                    if (fieldId == 926140)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4341750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11345560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10088060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8742780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when the id ends in 0 but is none of the six ids above. Control then
                    // goes to the final return null.
                    break;
                // In bucket 1, dockerProperties and permission are the element fields. The other
                // five answer XmlAttributeAttribute.
                case 1:
                    if (fieldId == 3420081)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6241621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16498771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3387251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11808381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2475471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5643451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 2, hpvProcessor is the only element field.
                case 2:
                    if (fieldId == 4518852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3928752)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3163682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10430092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16114662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1421192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2135132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 3, videoCard is the only element field.
                case 3:
                    if (fieldId == 10453633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16117843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6642893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16696903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7032363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15040033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 4, scsiController, performance and diskUsage are element fields.
                // debuggingAndStatistics, though not a primitive type, answers
                // XmlAttributeAttribute as declared.
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 144674)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12451854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12054754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13659654)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15247884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12783664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16611844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 5, adapter, storage, alarmInfo and hardDisks are element fields. The
                // other seven are attributes.
                case 5:
                    if (fieldId == 4366685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7119695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16464095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13750805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13943455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10106455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12806825)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12809645)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3788875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 6, snapShotInfo is the only element field and the only one that
                // answers XmlListAttribute.
                case 6:
                    if (fieldId == 8258936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 357266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4007036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unlike the other element fields, this one's XmlElementAttribute is given the
                    // name snapShotInfo explicitly.
                    if (fieldId == 5214386)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapShotInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XmlListAttribute:
                                // Builds the ListAttribute from the string literal written here,
                                // not by reading the attribute declared on the snapShotInfo
                                // property.
                                return new ListAttribute("LANBETECServerMsg.VMSnapShot");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 7, instancedetails and serialPortList are element fields.
                case 7:
                    if (fieldId == 195597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14199797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8951217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3130067)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 8, cpu and ideList are element fields. The other eight are attributes.
                case 8:
                    if (fieldId == 13310418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6426108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 98728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12998248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2633478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3179778)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15889348)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13580018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8697048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14489138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // In bucket 9, memory is the only element field.
                case 9:
                    if (fieldId == 2523439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8831119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12762369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10950999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Covers ids that match nothing, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level declarations as new objects on each call. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false are
                    // repeated here, so a change to the class's XmlRoot declaration needs the same
                    // change here for the two to stay alike.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualMachineReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Returns IMWSDataContract rather than the
                // System.Runtime.Serialization.DataContractAttribute declared on the class.
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                // Any attribute kind the class does not declare yields null.
                default: return null;
            }
        }
    }
}
