/*
 * Stores a set of machine properties (CPU and NIC counts, memory, EVC mode keys, state, hardware,
 * disks, adapters, a video card, a DVD drive and datastores) and exposes them both to
 * attribute-driven XML and DataContract serialization and to the numeric-id field layer inherited
 * from CSMessageBase. Every property setter also raises a public per-field flag, and getFieldValue
 * reports that flag, not a null or zero test, as whether the field is present. Generic code turns
 * a name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, and learns types and serialization shape from getFieldDef, getAllFields and the
 * two attribute getters. Every id-keyed method first dispatches on the id's last decimal digit and
 * then on the exact id, so each of the seventeen ids must appear under the same digit in all of
 * them.
 */
#pragma warning disable 1591

namespace ElleRix {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is written as LANBETECGui_VSEntityProperties with an empty namespace, and
    /// IsNullable=false means the root is never emitted as an xsi:nil element; getClassAttribute
    /// rebuilds these exact values, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class VSEntityProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for videoCard; it stays null until the setter runs, and getFieldValue
        /// replaces a null here with a fresh empty VVideoCard placeholder.
        /// </summary>
        private CymeFen.VVideoCard videoCardField;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix; with no
        /// name given, the element takes the member name videoCard.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CymeFen.VVideoCard videoCard {
            get {
                // Returns the stored reference itself, so a caller that edits the returned object
                // changes this message without running the setter or touching the flag.
                return this.videoCardField;
            }
            set {
                this.videoCardField = value;
                // The flag is raised even when value is null, and nothing in this class lowers it
                // again, so once assigned the field counts as specified for good.
                videoCardFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable: clearing it by hand makes getFieldValue report the field as absent
        /// while the stored value stays, which is the only way to unmark a field here. DataContract
        /// serialization carries only DataMember members, so this flag does not travel with the
        /// data.
        /// </summary>
        public bool videoCardFieldSpecified;
        
        /// <summary>
        /// Read-only mirror of the flag; the empty setter below takes any assignment and discards
        /// it, so isvideoCardSet = false leaves the field marked.
        /// </summary>
        public bool isvideoCardSet {
            get {
                return this.videoCardFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A uint defaults to 0, so an unset count and an explicit 0 look the same; only
        /// numCPUsFieldSpecified tells them apart.
        /// </summary>
        private uint numCPUsField;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, which
        /// suits a single scalar value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                // Any assignment, including 0, marks the count as supplied; getFieldValue then
                // returns true for id 11805809.
                numCPUsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until numCPUs is assigned; reading numCPUs before that yields 0 with no
        /// error.
        /// </summary>
        public bool numCPUsFieldSpecified;
        
        /// <summary>
        /// The getter reflects the flag; writes through the empty setter are dropped.
        /// </summary>
        public bool isnumCPUsSet {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds the VNetworkCard list under id 2588001; do not confuse it with networkAdapters,
        /// which differs in case, element type and id.
        /// </summary>
        private List<CymeFen.VNetworkCard> NetworkAdapterField;
        
        /// <summary>
        /// A List marked with XmlElement and no XmlArray serializes as repeated sibling
        /// NetworkAdapter elements with no wrapping element; ListAttribute records the element type
        /// name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CymeFen.VNetworkCard")]
        public List<CymeFen.VNetworkCard> NetworkAdapter {
            get {
                // Returns null until a list has been assigned, so calling Add on the result before
                // then throws NullReferenceException.
                return this.NetworkAdapterField;
            }
            set {
                // The caller's list reference is stored, not a copy, so later changes to that list
                // show up here. Items added through the getter never run this setter and so never
                // raise the flag on their own.
                this.NetworkAdapterField = value;
                NetworkAdapterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marks whether a NetworkAdapter list was assigned; an assigned empty list still counts as
        /// specified.
        /// </summary>
        public bool NetworkAdapterFieldSpecified;
        
        /// <summary>
        /// Reports the flag; assignments to this property have no effect.
        /// </summary>
        public bool isNetworkAdapterSet {
            get {
                return this.NetworkAdapterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds VHostNetworkAdapter items under id 3503954, separate from the NetworkAdapter list
        /// of VNetworkCard items.
        /// </summary>
        private List<CymeFen.VHostNetworkAdapter> networkAdaptersField;
        
        /// <summary>
        /// Serialized as repeated networkAdapters child elements with no wrapper; the explicit name
        /// keeps the element name fixed even if the member is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CymeFen.VHostNetworkAdapter")]
        public List<CymeFen.VHostNetworkAdapter> networkAdapters {
            get {
                return this.networkAdaptersField;
            }
            set {
                // Stores the reference as given and marks the field, even for null.
                this.networkAdaptersField = value;
                networkAdaptersFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until networkAdapters is assigned through the property or through setFieldValue
        /// with id 3503954.
        /// </summary>
        public bool networkAdaptersFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag with a discarding setter.
        /// </summary>
        public bool isnetworkAdaptersSet {
            get {
                return this.networkAdaptersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A count kept apart from the adapter lists: no code here keeps it equal to the size of
        /// NetworkAdapter or networkAdapters, so both must be updated by the caller.
        /// </summary>
        private uint numNICsField;
        
        /// <summary>
        /// Emitted as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                // Marks the count as supplied, including an explicit 0.
                numNICsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an explicit 0 from a count that was never given.
        /// </summary>
        public bool numNICsFieldSpecified;
        
        /// <summary>
        /// Reflects numNICsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnumNICsSet {
            get {
                return this.numNICsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out this value, null included, whenever
        /// id 9272803 is asked for.
        /// </summary>
        private string currentEVCModeKeyField;
        
        /// <summary>
        /// A null string attribute is left out of XmlSerializer output, yet the flag below still
        /// records the assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
                // Assigning null still raises the flag, so specified does not imply non-null for
                // this string.
                currentEVCModeKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag for currentEVCModeKey; write it directly to unmark the field.
        /// </summary>
        public bool currentEVCModeKeyFieldSpecified;
        
        /// <summary>
        /// Reads the flag; the setter does nothing.
        /// </summary>
        public bool iscurrentEVCModeKeySet {
            get {
                return this.currentEVCModeKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String stored under id 14768686 and written as a root attribute named network.
        /// </summary>
        private string networkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                // Raised on every assignment, whatever the string's value.
                networkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether network was ever assigned.
        /// </summary>
        public bool networkFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assigned values.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored separately from currentEVCModeKey and EVCMode; no code here compares or orders
        /// the three values.
        /// </summary>
        private string maxEVCModeKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string maxEVCModeKey {
            get {
                return this.maxEVCModeKeyField;
            }
            set {
                this.maxEVCModeKeyField = value;
                // Marks the key as supplied on each assignment.
                maxEVCModeKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until maxEVCModeKey is assigned.
        /// </summary>
        public bool maxEVCModeKeyFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag; assignments are dropped.
        /// </summary>
        public bool ismaxEVCModeKeySet {
            get {
                return this.maxEVCModeKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false, so only vmotionableFieldSpecified separates an explicit false from a
        /// value never given.
        /// </summary>
        private bool vmotionableField;
        
        /// <summary>
        /// Written as a boolean attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool vmotionable {
            get {
                return this.vmotionableField;
            }
            set {
                this.vmotionableField = value;
                // Raised for false as well as true, so assigning false still makes getFieldValue
                // return true for id 7859974.
                vmotionableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag for vmotionable.
        /// </summary>
        public bool vmotionableFieldSpecified;
        
        /// <summary>
        /// Reports the flag; writes through this property are dropped.
        /// </summary>
        public bool isvmotionableSet {
            get {
                return this.vmotionableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of VHardDisk items under id 12269896; null until assigned.
        /// </summary>
        private List<CymeFen.VHardDisk> HardDiskField;
        
        /// <summary>
        /// Repeated HardDisk child elements with no wrapper, one per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CymeFen.VHardDisk")]
        public List<CymeFen.VHardDisk> HardDisk {
            get {
                return this.HardDiskField;
            }
            set {
                // Stores the given list reference itself; later edits to that list are seen here.
                this.HardDiskField = value;
                HardDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marks that a HardDisk list was assigned, even an empty or null one.
        /// </summary>
        public bool HardDiskFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag with an empty setter.
        /// </summary>
        public bool isHardDiskSet {
            get {
                return this.HardDiskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A uint, so it holds 0 to 4294967295; an unset value reads as 0.
        /// </summary>
        private uint totalMemoryField;
        
        /// <summary>
        /// Written as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                // Any assignment marks the value as supplied.
                totalMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from a value never given.
        /// </summary>
        public bool totalMemoryFieldSpecified;
        
        /// <summary>
        /// Reflects the flag; writes are ignored.
        /// </summary>
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single complex value, null until assigned; getFieldValue substitutes an empty VDVDDrive
        /// when it is null.
        /// </summary>
        private CymeFen.VDVDDrive dvdDriveField;
        
        /// <summary>
        /// Child element named dvdDrive, written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CymeFen.VDVDDrive dvdDrive {
            get {
                return this.dvdDriveField;
            }
            set {
                this.dvdDriveField = value;
                // Marks the drive as supplied, even when value is null.
                dvdDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag; getFieldValue returns it for id 11345560 when the drive is non-null.
        /// </summary>
        public bool dvdDriveFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag; the setter discards input.
        /// </summary>
        public bool isdvdDriveSet {
            get {
                return this.dvdDriveFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A third EVC-related string, independent of currentEVCModeKey and maxEVCModeKey.
        /// </summary>
        private string EVCModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string EVCMode {
            get {
                return this.EVCModeField;
            }
            set {
                this.EVCModeField = value;
                // Raised on every assignment, null included.
                EVCModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until EVCMode is assigned.
        /// </summary>
        public bool EVCModeFieldSpecified;
        
        /// <summary>
        /// Reads the flag; writes have no effect.
        /// </summary>
        public bool isEVCModeSet {
            get {
                return this.EVCModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of plain strings; it is the only list here whose items are not complex objects, so
        /// getElementInstance returns null for its id.
        /// </summary>
        private List<string> dataStoreField;
        
        /// <summary>
        /// Each string becomes its own dataStore child element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("String")]
        public List<string> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                // Stores the list reference and marks the field.
                dataStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marks that a dataStore list was assigned.
        /// </summary>
        public bool dataStoreFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag with a discarding setter.
        /// </summary>
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Free-form string; nothing here limits which values are allowed.
        /// </summary>
        private string stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                // The flag is raised whatever string is given, null included.
                stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until state is assigned.
        /// </summary>
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Reflects stateFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Complex value that is separate from the dataStore string list and has its own id,
        /// 3778725.
        /// </summary>
        private CymeFen.VVMSVDatastoreInfo dataStoreInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CymeFen.VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
                // Marks the value as supplied even when it is null.
                dataStoreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag for dataStoreInfo.
        /// </summary>
        public bool dataStoreInfoFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag; writes ignored.
        /// </summary>
        public bool isdataStoreInfoSet {
            get {
                return this.dataStoreInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute under id 16246248, the only field whose id ends in 8.
        /// </summary>
        private string hardwareField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                // Raised on every assignment.
                hardwareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether hardware was ever assigned.
        /// </summary>
        public bool hardwareFieldSpecified;
        
        /// <summary>
        /// Reads the flag; the setter does nothing.
        /// </summary>
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Makes a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return (new Cdef("VSEntityProperties", "ElleRix", 268437564)); }
                
        /** 
        \internal 
        */
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups the ids by their last decimal digit before the exact match, e.g. 11345560 %
            // 10 = 0 and 2588001 % 10 = 1. A negative id gives a negative remainder in C#, matches
            // no case and returns false.
            int mappedFieldId = fieldId % 10;
            switch (mappedFieldId) {
                // Bucket 0 holds only dvdDrive.
                case 0:
                    switch (fieldId) {
                        case 11345560:
                            // dvdDrive (Complex Field)
                            if (this.dvdDrive == null) {
                                fieldValue = new CymeFen.VDVDDrive();
                                return false;
                            }
                            fieldValue = this.dvdDrive;
                            // A non-null drive is returned by reference, together with its flag;
                            // the flag can still be false here if it was cleared by hand.
                            return this.dvdDriveFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 1 holds NetworkAdapter (2588001) and EVCMode (10719861).
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            // NetworkAdapter (Complex Array Field)
                            if (this.NetworkAdapter == null) {
                                fieldValue = new List<CymeFen.VNetworkCard>();
                                return false;
                            }
                            fieldValue = this.NetworkAdapter;
                            return this.NetworkAdapterFieldSpecified;
                        case 10719861:
                            // EVCMode (Primitive Field)
                            fieldValue = this.EVCMode;
                            return this.EVCModeFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 3 holds videoCard (7032363) and currentEVCModeKey (9272803).
                case 3:
                    switch (fieldId) {
                        case 7032363:
                            // videoCard (Complex Field)
                            if (this.videoCard == null) {
                                fieldValue = new CymeFen.VVideoCard();
                                return false;
                            }
                            fieldValue = this.videoCard;
                            return this.videoCardFieldSpecified;
                        case 9272803:
                            // currentEVCModeKey (Primitive Field)
                            fieldValue = this.currentEVCModeKey;
                            return this.currentEVCModeKeyFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 4 holds networkAdapters (3503954) and vmotionable (7859974).
                case 4:
                    switch (fieldId) {
                        case 3503954:
                            // networkAdapters (Complex Array Field)
                            if (this.networkAdapters == null) {
                                fieldValue = new List<CymeFen.VHostNetworkAdapter>();
                                return false;
                            }
                            fieldValue = this.networkAdapters;
                            return this.networkAdaptersFieldSpecified;
                        case 7859974:
                            // vmotionable (Primitive Field)
                            fieldValue = this.vmotionable;
                            return this.vmotionableFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 5 holds numNICs (12126225) and dataStoreInfo (3778725).
                case 5:
                    switch (fieldId) {
                        case 12126225:
                            // numNICs (Primitive Field)
                            fieldValue = this.numNICs;
                            return this.numNICsFieldSpecified;
                        case 3778725:
                            // dataStoreInfo (Complex Field)
                            if (this.dataStoreInfo == null) {
                                fieldValue = new CymeFen.VVMSVDatastoreInfo();
                                return false;
                            }
                            fieldValue = this.dataStoreInfo;
                            return this.dataStoreInfoFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 6 is shared by three ids, each ending in 6: network, maxEVCModeKey and
                // HardDisk.
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            // network (Primitive Field)
                            fieldValue = this.network;
                            return this.networkFieldSpecified;
                        case 6208526:
                            // maxEVCModeKey (Primitive Field)
                            fieldValue = this.maxEVCModeKey;
                            return this.maxEVCModeKeyFieldSpecified;
                        case 12269896:
                            // HardDisk (Complex Array Field)
                            if (this.HardDisk == null) {
                                fieldValue = new List<CymeFen.VHardDisk>();
                                return false;
                            }
                            fieldValue = this.HardDisk;
                            return this.HardDiskFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 8 holds only hardware.
                case 8:
                    switch (fieldId) {
                        case 16246248:
                            // hardware (Primitive Field)
                            fieldValue = this.hardware;
                            return this.hardwareFieldSpecified;
                        default:
                            return false;
                    }

                // Bucket 9 has the most members: numCPUs, totalMemory, dataStore and state all end
                // in 9.
                case 9:
                    switch (fieldId) {
                        case 11805809:
                            // numCPUs (Primitive Field)
                            fieldValue = this.numCPUs;
                            return this.numCPUsFieldSpecified;
                        case 1442149:
                            // totalMemory (Primitive Field)
                            fieldValue = this.totalMemory;
                            return this.totalMemoryFieldSpecified;
                        case 11424599:
                            // dataStore (Primitive Array Field)
                            if (this.dataStore == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.dataStore;
                            return this.dataStoreFieldSpecified;
                        case 9094289:
                            // state (Primitive Field)
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                        default:
                            return false;
                    }

                // Digits 2 and 7 have no fields, so their ids land here along with negative ids;
                // fieldValue is left as the caller passed it and the result is false.
                default:
                    return false;
            }
        }

        /** 
        \internal 
        */
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue; an id that matches nothing is
            // ignored without error and nothing changes.
            int mappedFieldId = fieldId % 10;
            switch (mappedFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11345560:
                            // dvdDrive (Complex Field)
                            this.dvdDrive = ((CymeFen.VDVDDrive)(fieldValue)); 
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            // NetworkAdapter (Complex Array Field)
                            this.NetworkAdapter = ((List<CymeFen.VNetworkCard>)(fieldValue)); 
                            break;
                        case 10719861:
                            // EVCMode (Primitive Field)
                            this.EVCMode = ((string)(fieldValue)); 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7032363:
                            // videoCard (Complex Field)
                            this.videoCard = ((CymeFen.VVideoCard)(fieldValue)); 
                            break;
                        case 9272803:
                            // currentEVCModeKey (Primitive Field)
                            this.currentEVCModeKey = ((string)(fieldValue)); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3503954:
                            // networkAdapters (Complex Array Field)
                            this.networkAdapters = ((List<CymeFen.VHostNetworkAdapter>)(fieldValue)); 
                            break;
                        case 7859974:
                            // vmotionable (Primitive Field)
                            this.vmotionable = ((bool)(fieldValue)); 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12126225:
                            // numNICs (Primitive Field)
                            this.numNICs = ((uint)(fieldValue)); 
                            break;
                        case 3778725:
                            // dataStoreInfo (Complex Field)
                            this.dataStoreInfo = ((CymeFen.VVMSVDatastoreInfo)(fieldValue)); 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            // network (Primitive Field)
                            this.network = ((string)(fieldValue)); 
                            break;
                        case 6208526:
                            // maxEVCModeKey (Primitive Field)
                            this.maxEVCModeKey = ((string)(fieldValue)); 
                            break;
                        case 12269896:
                            // HardDisk (Complex Array Field)
                            this.HardDisk = ((List<CymeFen.VHardDisk>)(fieldValue)); 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16246248:
                            // hardware (Primitive Field)
                            this.hardware = ((string)(fieldValue)); 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11805809:
                            // numCPUs (Primitive Field)
                            this.numCPUs = ((uint)(fieldValue)); 
                            break;
                        case 1442149:
                            // totalMemory (Primitive Field)
                            this.totalMemory = ((uint)(fieldValue)); 
                            break;
                        case 11424599:
                            // dataStore (Primitive Array Field)
                            this.dataStore = ((List<string>)(fieldValue)); 
                            break;
                        case 9094289:
                            // state (Primitive Field)
                            this.state = ((string)(fieldValue)); 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list of complex objects so that a reader can fill it and add
        /// it to the list. Only NetworkAdapter, networkAdapters and HardDisk get an instance;
        /// scalar fields, single complex fields and the dataStore string list all return null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int mappedFieldId = fieldId % 10;
            switch (mappedFieldId) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            // NetworkAdapter (Complex Array Field)
                            return (new CymeFen.VNetworkCard());
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3503954:
                            // networkAdapters (Complex Array Field)
                            return (new CymeFen.VHostNetworkAdapter());
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 12269896:
                            // HardDisk (Complex Array Field)
                            return (new CymeFen.VHardDisk());
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "NetworkAdapter" and "networkAdapters" map to
        /// different ids and "networkadapter" maps to none. An unknown name gives 0; tracing 0
        /// through getFieldValue, 0 % 10 = 0 picks bucket 0, no id matches and the result is false,
        /// and getFieldDef returns null the same way.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "videoCard":
                     return 7032363;
                 case "numCPUs":
                     return 11805809;
                 case "NetworkAdapter":
                     return 2588001;
                 case "networkAdapters":
                     return 3503954;
                 case "numNICs":
                     return 12126225;
                 case "currentEVCModeKey":
                     return 9272803;
                 case "network":
                     return 14768686;
                 case "maxEVCModeKey":
                     return 6208526;
                 case "vmotionable":
                     return 7859974;
                 case "HardDisk":
                     return 12269896;
                 case "totalMemory":
                     return 1442149;
                 case "dvdDrive":
                     return 11345560;
                 case "EVCMode":
                     return 10719861;
                 case "dataStore":
                     return 11424599;
                 case "state":
                     return 9094289;
                 case "dataStoreInfo":
                     return 3778725;
                 case "hardware":
                     return 16246248;
                 default:
                    // Zero is not one of the seventeen ids, so it acts as the not-found value for
                    // every id-keyed method here.
                    return 0;
             }
        }

        
        /// <summary>
        /// Makes a new Fdef on each call, giving the field's name, value type and id plus two
        /// flags. Complex fields use PrimitiveType.Mo, and the third argument is true exactly for
        /// the four list fields; an unknown id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mappedFieldId = fieldId % 10;
            switch (mappedFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11345560:
                            // dvdDrive is a single complex value, so its third argument is false.
                            return (new Fdef("dvdDrive", XmlManagedMsg.PrimitiveType.Mo, 11345560, false, false));
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            // The first list field: third argument true and type Mo for the
                            // VNetworkCard items.
                            return (new Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.Mo, 2588001, true, false));
                        case 10719861:
                            return (new Fdef("EVCMode", XmlManagedMsg.PrimitiveType.String, 10719861, false, false));
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 7032363:
                            return (new Fdef("videoCard", XmlManagedMsg.PrimitiveType.Mo, 7032363, false, false));
                        case 9272803:
                            return (new Fdef("currentEVCModeKey", XmlManagedMsg.PrimitiveType.String, 9272803, false, false));
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3503954:
                            return (new Fdef("networkAdapters", XmlManagedMsg.PrimitiveType.Mo, 3503954, true, false));
                        case 7859974:
                            // The only Bool field in this class.
                            return (new Fdef("vmotionable", XmlManagedMsg.PrimitiveType.Bool, 7859974, false, false));
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12126225:
                            // numNICs, numCPUs and totalMemory are the three UInt32 fields.
                            return (new Fdef("numNICs", XmlManagedMsg.PrimitiveType.UInt32, 12126225, false, false));
                        case 3778725:
                            return (new Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.Mo, 3778725, false, false));
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            return (new Fdef("network", XmlManagedMsg.PrimitiveType.String, 14768686, false, false));
                        case 6208526:
                            return (new Fdef("maxEVCModeKey", XmlManagedMsg.PrimitiveType.String, 6208526, false, false));
                        case 12269896:
                            // HardDisk is a list of complex items, so it has type Mo with the list
                            // flag true.
                            return (new Fdef("HardDisk", XmlManagedMsg.PrimitiveType.Mo, 12269896, true, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16246248:
                            return (new Fdef("hardware", XmlManagedMsg.PrimitiveType.String, 16246248, false, false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 11805809:
                            return (new Fdef("numCPUs", XmlManagedMsg.PrimitiveType.UInt32, 11805809, false, false));
                        case 1442149:
                            return (new Fdef("totalMemory", XmlManagedMsg.PrimitiveType.UInt32, 1442149, false, false));
                        case 11424599:
                            // dataStore is a list of plain strings, so it pairs String with the
                            // list flag true, unlike the Mo lists.
                            return (new Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599, true, false));
                        case 9094289:
                            return (new Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /** 
        \internal 
        */
        override public List<Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. It holds all
            // seventeen fields: first the ten scalar attribute fields, then the seven element
            // fields, in an order that differs from the declaration order. The entries must match
            // getFieldDef for the same ids.
            List<Fdef> lst = new List<Fdef>();
            lst.Add((new Fdef("numCPUs", XmlManagedMsg.PrimitiveType.UInt32, 11805809, false, false)));
            lst.Add((new Fdef("numNICs", XmlManagedMsg.PrimitiveType.UInt32, 12126225, false, false)));
            lst.Add((new Fdef("currentEVCModeKey", XmlManagedMsg.PrimitiveType.String, 9272803, false, false)));
            lst.Add((new Fdef("network", XmlManagedMsg.PrimitiveType.String, 14768686, false, false)));
            lst.Add((new Fdef("maxEVCModeKey", XmlManagedMsg.PrimitiveType.String, 6208526, false, false)));
            lst.Add((new Fdef("vmotionable", XmlManagedMsg.PrimitiveType.Bool, 7859974, false, false)));
            lst.Add((new Fdef("totalMemory", XmlManagedMsg.PrimitiveType.UInt32, 1442149, false, false)));
            lst.Add((new Fdef("EVCMode", XmlManagedMsg.PrimitiveType.String, 10719861, false, false)));
            lst.Add((new Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false)));
            lst.Add((new Fdef("hardware", XmlManagedMsg.PrimitiveType.String, 16246248, false, false)));
            lst.Add((new Fdef("videoCard", XmlManagedMsg.PrimitiveType.Mo, 7032363, false, false)));
            lst.Add((new Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.Mo, 2588001, true, false)));
            lst.Add((new Fdef("networkAdapters", XmlManagedMsg.PrimitiveType.Mo, 3503954, true, false)));
            lst.Add((new Fdef("HardDisk", XmlManagedMsg.PrimitiveType.Mo, 12269896, true, false)));
            lst.Add((new Fdef("dvdDrive", XmlManagedMsg.PrimitiveType.Mo, 11345560, false, false)));
            // dataStore sits among the element fields because it is written as child elements,
            // even though its items are strings.
            lst.Add((new Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599, true, false)));
            lst.Add((new Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.Mo, 3778725, false, false)));
            return lst;
        }

        /** 
        \internal 
        */
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, without reflection, the attributes declared on each property. Scalars
            // answer XmlAttributeAttribute; element fields answer XmlElementAttribute with
            // unqualified form, and list fields also answer ListAttribute. Every known field
            // answers IMWSDataMember, and any combination not listed, such as ListAttribute for
            // numCPUs, returns null.
            int mappedFieldId = fieldId % 10;
            switch (mappedFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11345560:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No name is passed, so the element keeps the member name
                                    // dvdDrive; Form is set to match the declared attribute.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute();
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // Each known field returns IMWSDataMember when that attribute
                                    // is asked for, and all seventeen fields give the same answer.
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // For list fields the element name is passed explicitly,
                                    // matching the name in the declared XmlElement attribute.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute("NetworkAdapter");
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Returns a ListAttribute built from the type name string
                                    // given here, with a new attribute object on each call.
                                    return (new ListAttribute("LANBETECServerMsg.VNetworkCard"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 10719861:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A scalar field gets a default XmlAttributeAttribute, so the
                                    // attribute name is the member name.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 7032363:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // videoCard, like dvdDrive and dataStoreInfo, is a single
                                    // complex element with no explicit name.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute();
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9272803:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3503954:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Explicit element name networkAdapters, matching the declared
                                    // attribute on that list.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute("networkAdapters");
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new ListAttribute("LANBETECServerMsg.VHostNetworkAdapter"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 7859974:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12126225:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 3778725:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute();
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 6208526:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 12269896:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // HardDisk items are named HardDisk, one element per disk.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute("HardDisk");
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new ListAttribute("LANBETECServerMsg.VHardDisk"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16246248:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 11805809:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 1442149:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 11424599:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The string list is named dataStore, one element per string.
                                    System.Xml.Serialization.XmlElementAttribute att1 = new System.Xml.Serialization.XmlElementAttribute("dataStore");
                                    att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name here is String, the same as on the
                                    // dataStore property.
                                    return (new ListAttribute("String"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9094289:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /** 
        \internal 
        */
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives class-level attributes by kind: Serializable, the XML root settings and
            // IMWSDataContract. Any other kind returns null, and a new object is made on each
            // call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRoot attribute on the class, so
                    // an edit to one needs the same edit to the other.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityProperties");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
