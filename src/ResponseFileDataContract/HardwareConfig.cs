/*
 * Holds one record of machine hardware settings (memory, CPU, disk, NIC, boot firmware and
 * mount-point values) and exposes it in two ways: typed properties, and integer-keyed overrides of
 * CSMessageBase. Each property setter stores its value and also raises a matching public flag, so
 * an assigned value, even a zero or false, can be told apart from one left at its default.
 * getNameToFieldId turns a property name into a fixed field id. getFieldValue and setFieldValue
 * read and write a field by that id. getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe each field or create new list items. Every id lookup first buckets
 * the id by its last decimal digit and then compares the whole id, so a field works only if its id
 * literal is the same in all of these methods.
 */
namespace ResponseFileDataContract {
    
    
    /// <summary>
    /// Each of the 22 settings follows one pattern: a private backing field, a public bool flag, a
    /// property whose setter writes both, and an is...Set property that only reads the flag. The
    /// three class-level attributes here are rebuilt separately as new objects by
    /// getClassAttribute, which returns IMWSDataContract where this declaration uses
    /// DataContractAttribute, so a change made here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_HardwareConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HardwareConfig : CSMessageBase {
        
        /// <summary>
        /// Both memory bounds are stored as long, while mem_size is an int; getFieldDef reports
        /// them as Int64 and Int32, and setFieldValue unboxes to exactly these types.
        /// </summary>
        private long minMemoryMBField;
        
        /// <summary>
        /// Starts false and is raised only by the minMemoryMB setter; getFieldValue returns this
        /// flag as its result for id 13181640. Because the field is public, outside code can lower
        /// it directly, which the empty isminMemoryMBSet setter cannot do.
        /// </summary>
        public bool minMemoryMBFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; in that state getFieldValue returns null as the value and
        /// false as the result.
        /// </summary>
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Handled exactly like vmName: a string written as an XML attribute, whose flag is raised
        /// only by the property setter.
        /// </summary>
        private string magicnoField;
        
        public bool magicnoFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, and nothing in the class creates one. A
        /// new instance therefore has null here, and getFieldValue answers that null with a fresh
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<DiskInfo> scsi_disksField;
        
        public bool scsi_disksFieldSpecified;
        
        /// <summary>
        /// A default false cannot be told apart from an assigned false except through the companion
        /// flag below.
        /// </summary>
        private bool enableDynamicMemoryField;
        
        public bool enableDynamicMemoryFieldSpecified;
        
        /// <summary>
        /// The only nested object that is not a list; unlike the four list fields,
        /// getElementInstance returns no instance for its id.
        /// </summary>
        private DiskInfo systemDiskField;
        
        public bool systemDiskFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value while its flag stays false.
        /// </summary>
        private BOOT_FIRMWARE bootFirmwareField;
        
        public bool bootFirmwareFieldSpecified;
        
        private System.Collections.Generic.List<DiskInfo> ide_disksField;
        
        public bool ide_disksFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// An int, unlike the long memory bounds; a boxed long passed to setFieldValue for this id
        /// fails the unboxing cast.
        /// </summary>
        private int mem_sizeField;
        
        public bool mem_sizeFieldSpecified;
        
        /// <summary>
        /// Kept independently of cpu_list; the class never keeps this count equal to that list's
        /// length. The same holds for ide_count, scsi_count and mtpt_count against their lists.
        /// </summary>
        private int cpu_countField;
        
        public bool cpu_countFieldSpecified;
        
        private long maxMemoryMBField;
        
        public bool maxMemoryMBFieldSpecified;
        
        private System.Collections.Generic.List<CpuInfo> cpu_listField;
        
        public bool cpu_listFieldSpecified;
        
        /// <summary>
        /// An int with no matching list in this class, so getElementInstance has no entry for it.
        /// </summary>
        private int nic_countField;
        
        public bool nic_countFieldSpecified;
        
        private System.Collections.Generic.List<MountPoint> mtpt_listField;
        
        public bool mtpt_listFieldSpecified;
        
        /// <summary>
        /// An unset value reads as false; only isoverwriteVmSet, or the result of getFieldValue,
        /// shows whether false was actually assigned.
        /// </summary>
        private bool overwriteVmField;
        
        public bool overwriteVmFieldSpecified;
        
        private bool useMtptSelectionField;
        
        public bool useMtptSelectionFieldSpecified;
        
        private int ide_countField;
        
        public bool ide_countFieldSpecified;
        
        private int mtpt_countField;
        
        public bool mtpt_countFieldSpecified;
        
        private int scsi_countField;
        
        public bool scsi_countFieldSpecified;

        /// <summary>
        /// The only field with an initializer. A fresh object already returns ThinProvisioned from
        /// diskType, yet isdiskTypeSet is false and getFieldValue returns false for it. That stays
        /// true until the property is assigned, even if it is assigned the same ThinProvisioned
        /// value.
        /// </summary>
        private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
        
        public bool diskTypeFieldSpecified;
        
        private bool optimizeStorageField;
        
        public bool optimizeStorageFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The setter is the only code that
        /// raises minMemoryMBFieldSpecified, so writing the backing field any other way leaves the
        /// value unreported by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minMemoryMB {
            get {
                return this.minMemoryMBField;
            }
            set {
                this.minMemoryMBField = value;
                // Raised even for 0, so an assigned zero counts as present. After minMemoryMB = 0,
                // getFieldValue for id 13181640 gives boxed 0L and true; on a fresh object it
                // gives the same boxed 0L and false.
                this.minMemoryMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// A second, read-only view of the flag. It carries no DataMemberAttribute, so
        /// DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool isminMemoryMBSet {
            get {
                return this.minMemoryMBFieldSpecified;
            }
            // The setter discards its value, so isminMemoryMBSet = false leaves the flag
            // unchanged. To lower it, assign minMemoryMBFieldSpecified = false directly; every
            // is...Set setter below behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises vmNameFieldSpecified, so getFieldValue then reports a null
        /// value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // The flag is raised whatever the value, including an empty or null string.
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magicno {
            get {
                return this.magicnoField;
            }
            set {
                this.magicnoField = value;
                this.magicnoFieldSpecified = true;
            }
        }

        public bool ismagicnoSet {
            get {
                return this.magicnoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each DiskInfo as its own
        /// scsi_disks element with no wrapper element. The ListAttribute carries the item type name
        /// as a string, and getElementInstance returns new DiskInfo objects for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi_disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.DiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiskInfo> scsi_disks {
            get {
                return this.scsi_disksField;
            }
            // Only replacing the whole list raises the flag. Adding to or clearing the list
            // returned by the getter leaves scsi_disksFieldSpecified unchanged. On a fresh object
            // the getter returns null, so a list has to be assigned before items can be added.
            set {
                this.scsi_disksField = value;
                this.scsi_disksFieldSpecified = true;
            }
        }

        public bool isscsi_disksSet {
            get {
                return this.scsi_disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No setter in this class checks or relates values: enableDynamicMemory, minMemoryMB,
        /// maxMemoryMB and mem_size are stored independently of one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDynamicMemory {
            get {
                return this.enableDynamicMemoryField;
            }
            set {
                this.enableDynamicMemoryField = value;
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }

        public bool isenableDynamicMemorySet {
            get {
                return this.enableDynamicMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object, so it uses XmlElementAttribute rather than XmlAttributeAttribute; with no
        /// name given, the element name defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskInfo systemDisk {
            get {
                return this.systemDiskField;
            }
            set {
                this.systemDiskField = value;
                // Assigning null raises the flag, but getFieldValue checks for null first and
                // answers with an empty DiskInfo and false, so a null systemDisk never reads back
                // as present.
                this.systemDiskFieldSpecified = true;
            }
        }

        public bool issystemDiskSet {
            get {
                return this.systemDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef gives it the Enumeration kind with its
        /// fifth flag true, as it does for diskType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BOOT_FIRMWARE bootFirmware {
            get {
                return this.bootFirmwareField;
            }
            set {
                this.bootFirmwareField = value;
                this.bootFirmwareFieldSpecified = true;
            }
        }

        public bool isbootFirmwareSet {
            get {
                return this.bootFirmwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same layout as scsi_disks: repeated ide_disks elements with no wrapper, DiskInfo items,
        /// and a null list reported by getFieldValue as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ide_disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.DiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiskInfo> ide_disks {
            get {
                return this.ide_disksField;
            }
            set {
                this.ide_disksField = value;
                this.ide_disksFieldSpecified = true;
            }
        }

        public bool iside_disksSet {
            get {
                return this.ide_disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing in this class parses or compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32, while the two memory bounds are Int64. setFieldValue unboxes to int here, so a
        /// boxed long for id 2510891 throws InvalidCastException instead of being narrowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mem_size {
            get {
                return this.mem_sizeField;
            }
            set {
                this.mem_sizeField = value;
                this.mem_sizeFieldSpecified = true;
            }
        }

        public bool ismem_sizeSet {
            get {
                return this.mem_sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cpu_count {
            get {
                return this.cpu_countField;
            }
            set {
                this.cpu_countField = value;
                this.cpu_countFieldSpecified = true;
            }
        }

        public bool iscpu_countSet {
            get {
                return this.cpu_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 2748378, falls in last-digit bucket 8, which it shares with cpu_count,
        /// overwriteVm, ide_count and optimizeStorage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMemoryMB {
            get {
                return this.maxMemoryMBField;
            }
            set {
                this.maxMemoryMBField = value;
                this.maxMemoryMBFieldSpecified = true;
            }
        }

        public bool ismaxMemoryMBSet {
            get {
                return this.maxMemoryMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are CpuInfo; id 14856405 is the only id for which getElementInstance returns a new
        /// CpuInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cpu_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.CpuInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CpuInfo> cpu_list {
            get {
                return this.cpu_listField;
            }
            set {
                this.cpu_listField = value;
                this.cpu_listFieldSpecified = true;
            }
        }

        public bool iscpu_listSet {
            get {
                return this.cpu_listFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nic_count {
            get {
                return this.nic_countField;
            }
            set {
                this.nic_countField = value;
                this.nic_countFieldSpecified = true;
            }
        }

        public bool isnic_countSet {
            get {
                return this.nic_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list whose id falls in last-digit bucket 0, alongside minMemoryMB, vmName and
        /// systemDisk; getElementInstance returns a MountPoint for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtpt_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.MountPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPoint> mtpt_list {
            get {
                return this.mtpt_listField;
            }
            set {
                this.mtpt_listField = value;
                this.mtpt_listFieldSpecified = true;
            }
        }

        public bool ismtpt_listSet {
            get {
                return this.mtpt_listFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteVm {
            get {
                return this.overwriteVmField;
            }
            set {
                this.overwriteVmField = value;
                this.overwriteVmFieldSpecified = true;
            }
        }

        public bool isoverwriteVmSet {
            get {
                return this.overwriteVmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of mtpt_list and mtpt_count; nothing in this class ties the three
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMtptSelection {
            get {
                return this.useMtptSelectionField;
            }
            set {
                this.useMtptSelectionField = value;
                this.useMtptSelectionFieldSpecified = true;
            }
        }

        public bool isuseMtptSelectionSet {
            get {
                return this.useMtptSelectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like cpu_count, an Int32 attribute kept apart from its list, so it can disagree with
        /// ide_disks.Count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ide_count {
            get {
                return this.ide_countField;
            }
            set {
                this.ide_countField = value;
                this.ide_countFieldSpecified = true;
            }
        }

        public bool iside_countSet {
            get {
                return this.ide_countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mtpt_count {
            get {
                return this.mtpt_countField;
            }
            set {
                this.mtpt_countField = value;
                this.mtpt_countFieldSpecified = true;
            }
        }

        public bool ismtpt_countSet {
            get {
                return this.mtpt_countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scsi_count {
            get {
                return this.scsi_countField;
            }
            set {
                this.scsi_countField = value;
                this.scsi_countFieldSpecified = true;
            }
        }

        public bool isscsi_countSet {
            get {
                return this.scsi_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the initializer's ThinProvisioned until the setter runs.
        /// getFieldAttribute answers XmlAttributeAttribute for this enum, matching the attribute on
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHardDiskType diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another bool that reads false when unset; only the flag tells an assigned false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeStorage {
            get {
                return this.optimizeStorageField;
            }
            set {
                this.optimizeStorageField = value;
                this.optimizeStorageFieldSpecified = true;
            }
        }

        public bool isoptimizeStorageSet {
            get {
                return this.optimizeStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. Nothing derives these strings from the type, so renaming the class or namespace
        /// means editing them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HardwareConfig", "ResponseFileDataContract", 558437226);
        }
        
        /// <summary>
        /// Reads one field by id. On a match it boxes the value into fieldValue and returns the
        /// field's flag, so the result answers "was it assigned?" and not "is it nonzero?". For an
        /// id that matches no field, including the 0 that getNameToFieldId returns for unknown
        /// names, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact compare: 13181640 % 10 is 0, so
            // only the four ids ending in 0 are checked. A negative id leaves a negative remainder
            // that no case matches, and no field ends in 9, so both reach the final return false.
            switch ((int)(fieldId % 10)) {
                case 0:
                    if ((fieldId == 13181640)) {
                        fieldValue = ((object)(this.minMemoryMB));
                        return this.minMemoryMBFieldSpecified;
                    }
                    if ((fieldId == 8440290)) {
                        fieldValue = ((object)(this.vmName));
                        return this.vmNameFieldSpecified;
                    }
                    // Object and list fields never return null. A null systemDisk gives a new
                    // empty DiskInfo with false, even when systemDiskFieldSpecified was raised by
                    // assigning null.
                    if ((fieldId == 4867180)) {
                        if ((this.systemDisk == null)) {
                            fieldValue = new DiskInfo();
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.systemDisk));
                            return this.systemDiskFieldSpecified;
                        }
                    }
                    // Lists follow the same rule: a null mtpt_list gives a new empty
                    // List<MountPoint> and false. Each call creates a new list, so changes made to
                    // it never reach this object.
                    if ((fieldId == 4527730)) {
                        if ((this.mtpt_list == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPoint>();
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.mtpt_list));
                            return this.mtpt_listFieldSpecified;
                        }
                    }
                    // Reached when the bucket matched but no full id did, for example 10 in bucket
                    // 0; control then drops to the closing return false.
                    break;
                case 1:
                    if ((fieldId == 2510891)) {
                        // Value-type fields are boxed, so the caller receives a copy; for mem_size
                        // the box holds an int, not a long.
                        fieldValue = ((object)(this.mem_size));
                        return this.mem_sizeFieldSpecified;
                    }
                    if ((fieldId == 11336311)) {
                        fieldValue = ((object)(this.diskType));
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6946862)) {
                        fieldValue = ((object)(this.magicno));
                        return this.magicnoFieldSpecified;
                    }
                    if ((fieldId == 2333082)) {
                        fieldValue = ((object)(this.useMtptSelection));
                        return this.useMtptSelectionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12186973)) {
                        fieldValue = ((object)(this.enableDynamicMemory));
                        return this.enableDynamicMemoryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = ((object)(this.version));
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    // Three fields share bucket 5. Their ids are distinct, so the order of these
                    // checks changes only how many comparisons a lookup makes, not which field it
                    // finds.
                    if ((fieldId == 14237085)) {
                        if ((this.scsi_disks == null)) {
                            fieldValue = new System.Collections.Generic.List<DiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.scsi_disks));
                            return this.scsi_disksFieldSpecified;
                        }
                    }
                    if ((fieldId == 12961485)) {
                        fieldValue = ((object)(this.bootFirmware));
                        return this.bootFirmwareFieldSpecified;
                    }
                    if ((fieldId == 14856405)) {
                        if ((this.cpu_list == null)) {
                            fieldValue = new System.Collections.Generic.List<CpuInfo>();
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.cpu_list));
                            return this.cpu_listFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9418776)) {
                        fieldValue = ((object)(this.nic_count));
                        return this.nic_countFieldSpecified;
                    }
                    if ((fieldId == 13494326)) {
                        fieldValue = ((object)(this.scsi_count));
                        return this.scsi_countFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11237537)) {
                        if ((this.ide_disks == null)) {
                            fieldValue = new System.Collections.Generic.List<DiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.ide_disks));
                            return this.ide_disksFieldSpecified;
                        }
                    }
                    if ((fieldId == 14788027)) {
                        fieldValue = ((object)(this.mtpt_count));
                        return this.mtpt_countFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16209848)) {
                        fieldValue = ((object)(this.cpu_count));
                        return this.cpu_countFieldSpecified;
                    }
                    if ((fieldId == 2748378)) {
                        fieldValue = ((object)(this.maxMemoryMB));
                        return this.maxMemoryMBFieldSpecified;
                    }
                    if ((fieldId == 13980578)) {
                        fieldValue = ((object)(this.overwriteVm));
                        return this.overwriteVmFieldSpecified;
                    }
                    if ((fieldId == 10494778)) {
                        fieldValue = ((object)(this.ide_count));
                        return this.ide_countFieldSpecified;
                    }
                    if ((fieldId == 4392158)) {
                        fieldValue = ((object)(this.optimizeStorage));
                        return this.optimizeStorageFieldSpecified;
                    }
                    break;
            }
            // The common exit for every id no branch claimed.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so a successful write also raises
        /// that field's flag. An unknown id, 0 included, changes nothing. There is no return value,
        /// so a caller cannot tell an ignored id from an applied one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; each inner break leaves the
            // switch once the matching field is written.
            switch ((int)(fieldId % 10)) {
                case 0:
                    if ((fieldId == 13181640)) {
                        // An unboxing cast, so fieldValue must be a boxed long. A boxed int such
                        // as 4096 throws InvalidCastException instead of widening, and null throws
                        // NullReferenceException. The same applies to every int, long and bool
                        // field below.
                        this.minMemoryMB = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8440290)) {
                        // A reference cast, so null is accepted and stored, and
                        // vmNameFieldSpecified is raised with a null value. A non-string object
                        // throws InvalidCastException.
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4867180)) {
                        // Stores the given DiskInfo reference itself. Null is accepted here and
                        // still raises the flag, but getFieldValue will later report it as an
                        // empty DiskInfo with false.
                        this.systemDisk = ((DiskInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4527730)) {
                        // The object must really be a List<MountPoint>; an array or any other
                        // collection of MountPoint fails the cast.
                        this.mtpt_list = ((System.Collections.Generic.List<MountPoint>)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 2510891)) {
                        this.mem_size = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11336311)) {
                        // Unboxes to VHardDiskType. After this call diskTypeFieldSpecified is true
                        // even when the value equals the ThinProvisioned default.
                        this.diskType = ((VHardDiskType)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 6946862)) {
                        this.magicno = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2333082)) {
                        this.useMtptSelection = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 12186973)) {
                        this.enableDynamicMemory = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14237085)) {
                        this.scsi_disks = ((System.Collections.Generic.List<DiskInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12961485)) {
                        this.bootFirmware = ((BOOT_FIRMWARE)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14856405)) {
                        this.cpu_list = ((System.Collections.Generic.List<CpuInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 9418776)) {
                        this.nic_count = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13494326)) {
                        this.scsi_count = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 11237537)) {
                        this.ide_disks = ((System.Collections.Generic.List<DiskInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14788027)) {
                        this.mtpt_count = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 16209848)) {
                        this.cpu_count = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2748378)) {
                        this.maxMemoryMB = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13980578)) {
                        this.overwriteVm = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10494778)) {
                        this.ide_count = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4392158)) {
                        this.optimizeStorage = ((bool)(fieldValue));
                        break;
                    }
                    // An unmatched id in bucket 8 leaves every field and flag untouched.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item object for a list field. Only the four list ids produce one:
        /// MountPoint for mtpt_list, DiskInfo for scsi_disks and ide_disks, and CpuInfo for
        /// cpu_list. Every other id, including scalars and systemDisk, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only buckets 0, 5 and 7 contain list ids; any other remainder falls through to the
            // final null.
            switch ((int)(fieldId % 10)) {
                case 0:
                    if ((fieldId == 4527730)) {
                        return new MountPoint();
                    }
                    // Bucket 0 also holds minMemoryMB, vmName and systemDisk, which all return
                    // null here.
                    return null;
                case 5:
                    if ((fieldId == 14237085)) {
                        return new DiskInfo();
                    }
                    if ((fieldId == 14856405)) {
                        return new CpuInfo();
                    }
                    return null;
                case 7:
                    if ((fieldId == 11237537)) {
                        return new DiskInfo();
                    }
                    return null;
            }
            // Reached for any remainder other than 0, 5 or 7, including the negative remainders of
            // negative ids.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch: "vmName" gives
        /// 8440290, but "VmName" or "vmname" give 0. The names are the C# property names, and they
        /// also match the Fdef names and the XML names declared on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minMemoryMB":
                    return 13181640;
                case "vmName":
                    return 8440290;
                case "magicno":
                    return 6946862;
                case "scsi_disks":
                    return 14237085;
                case "enableDynamicMemory":
                    return 12186973;
                case "systemDisk":
                    return 4867180;
                case "bootFirmware":
                    return 12961485;
                case "ide_disks":
                    return 11237537;
                case "version":
                    return 16063704;
                case "mem_size":
                    return 2510891;
                case "cpu_count":
                    return 16209848;
                case "maxMemoryMB":
                    return 2748378;
                case "cpu_list":
                    return 14856405;
                case "nic_count":
                    return 9418776;
                case "mtpt_list":
                    return 4527730;
                case "overwriteVm":
                    return 13980578;
                case "useMtptSelection":
                    return 2333082;
                case "ide_count":
                    return 10494778;
                case "mtpt_count":
                    return 14788027;
                case "scsi_count":
                    return 13494326;
                case "diskType":
                    return 11336311;
                case "optimizeStorage":
                    return 4392158;
                // 0 is the not-found result. A null name also lands here, because a string switch
                // with no null case sends null to default. No field uses id 0, so passing it on
                // makes the other lookups return false or null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, its primitive kind, the id
        /// again and two flags. An unknown id returns null, so callers need to check before using
        /// the result. Each entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 0:
                    if ((fieldId == 13181640)) {
                        return new XmlManagedMsg.Fdef("minMemoryMB", XmlManagedMsg.PrimitiveType.Int64, 13181640, false, false);
                    }
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                    }
                    if ((fieldId == 4867180)) {
                        // Object kind with the fourth flag false: systemDisk is the only
                        // Object-typed field that is not a list.
                        return new XmlManagedMsg.Fdef("systemDisk", XmlManagedMsg.PrimitiveType.Object, 4867180, false, false);
                    }
                    if ((fieldId == 4527730)) {
                        // Across this class the fourth Fdef argument is true exactly for the four
                        // List properties, and the fifth exactly for the two enum properties,
                        // bootFirmware and diskType.
                        return new XmlManagedMsg.Fdef("mtpt_list", XmlManagedMsg.PrimitiveType.Object, 4527730, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2510891)) {
                        // Int32 here and Int64 for the memory bounds follow the declared C# types,
                        // which setFieldValue's unboxing casts also rely on.
                        return new XmlManagedMsg.Fdef("mem_size", XmlManagedMsg.PrimitiveType.Int32, 2510891, false, false);
                    }
                    if ((fieldId == 11336311)) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enumeration, 11336311, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 6946862)) {
                        return new XmlManagedMsg.Fdef("magicno", XmlManagedMsg.PrimitiveType.String, 6946862, false, false);
                    }
                    if ((fieldId == 2333082)) {
                        return new XmlManagedMsg.Fdef("useMtptSelection", XmlManagedMsg.PrimitiveType.Boolean, 2333082, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12186973)) {
                        return new XmlManagedMsg.Fdef("enableDynamicMemory", XmlManagedMsg.PrimitiveType.Boolean, 12186973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14237085)) {
                        return new XmlManagedMsg.Fdef("scsi_disks", XmlManagedMsg.PrimitiveType.Object, 14237085, true, false);
                    }
                    if ((fieldId == 12961485)) {
                        return new XmlManagedMsg.Fdef("bootFirmware", XmlManagedMsg.PrimitiveType.Enumeration, 12961485, false, true);
                    }
                    if ((fieldId == 14856405)) {
                        return new XmlManagedMsg.Fdef("cpu_list", XmlManagedMsg.PrimitiveType.Object, 14856405, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9418776)) {
                        return new XmlManagedMsg.Fdef("nic_count", XmlManagedMsg.PrimitiveType.Int32, 9418776, false, false);
                    }
                    if ((fieldId == 13494326)) {
                        return new XmlManagedMsg.Fdef("scsi_count", XmlManagedMsg.PrimitiveType.Int32, 13494326, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11237537)) {
                        return new XmlManagedMsg.Fdef("ide_disks", XmlManagedMsg.PrimitiveType.Object, 11237537, true, false);
                    }
                    if ((fieldId == 14788027)) {
                        return new XmlManagedMsg.Fdef("mtpt_count", XmlManagedMsg.PrimitiveType.Int32, 14788027, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16209848)) {
                        return new XmlManagedMsg.Fdef("cpu_count", XmlManagedMsg.PrimitiveType.Int32, 16209848, false, false);
                    }
                    if ((fieldId == 2748378)) {
                        return new XmlManagedMsg.Fdef("maxMemoryMB", XmlManagedMsg.PrimitiveType.Int64, 2748378, false, false);
                    }
                    if ((fieldId == 13980578)) {
                        return new XmlManagedMsg.Fdef("overwriteVm", XmlManagedMsg.PrimitiveType.Boolean, 13980578, false, false);
                    }
                    if ((fieldId == 10494778)) {
                        return new XmlManagedMsg.Fdef("ide_count", XmlManagedMsg.PrimitiveType.Int32, 10494778, false, false);
                    }
                    if ((fieldId == 4392158)) {
                        return new XmlManagedMsg.Fdef("optimizeStorage", XmlManagedMsg.PrimitiveType.Boolean, 4392158, false, false);
                    }
                    break;
            }
            // The result for an unknown id or an unmatched bucket, such as remainder 9.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 22 field definitions on each call, so changing the result does
        /// not affect later calls. Scalar and enum fields come first in declaration order, then the
        /// five Object fields in declaration order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("minMemoryMB", XmlManagedMsg.PrimitiveType.Int64, 13181640, false, false),
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false),
                new XmlManagedMsg.Fdef("magicno", XmlManagedMsg.PrimitiveType.String, 6946862, false, false),
                new XmlManagedMsg.Fdef("enableDynamicMemory", XmlManagedMsg.PrimitiveType.Boolean, 12186973, false, false),
                new XmlManagedMsg.Fdef("bootFirmware", XmlManagedMsg.PrimitiveType.Enumeration, 12961485, false, true),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
                new XmlManagedMsg.Fdef("mem_size", XmlManagedMsg.PrimitiveType.Int32, 2510891, false, false),
                new XmlManagedMsg.Fdef("cpu_count", XmlManagedMsg.PrimitiveType.Int32, 16209848, false, false),
                new XmlManagedMsg.Fdef("maxMemoryMB", XmlManagedMsg.PrimitiveType.Int64, 2748378, false, false),
                new XmlManagedMsg.Fdef("nic_count", XmlManagedMsg.PrimitiveType.Int32, 9418776, false, false),
                new XmlManagedMsg.Fdef("overwriteVm", XmlManagedMsg.PrimitiveType.Boolean, 13980578, false, false),
                new XmlManagedMsg.Fdef("useMtptSelection", XmlManagedMsg.PrimitiveType.Boolean, 2333082, false, false),
                new XmlManagedMsg.Fdef("ide_count", XmlManagedMsg.PrimitiveType.Int32, 10494778, false, false),
                new XmlManagedMsg.Fdef("mtpt_count", XmlManagedMsg.PrimitiveType.Int32, 14788027, false, false),
                new XmlManagedMsg.Fdef("scsi_count", XmlManagedMsg.PrimitiveType.Int32, 13494326, false, false),
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enumeration, 11336311, false, true),
                new XmlManagedMsg.Fdef("optimizeStorage", XmlManagedMsg.PrimitiveType.Boolean, 4392158, false, false),
                new XmlManagedMsg.Fdef("scsi_disks", XmlManagedMsg.PrimitiveType.Object, 14237085, true, false),
                new XmlManagedMsg.Fdef("systemDisk", XmlManagedMsg.PrimitiveType.Object, 4867180, false, false),
                new XmlManagedMsg.Fdef("ide_disks", XmlManagedMsg.PrimitiveType.Object, 11237537, true, false),
                new XmlManagedMsg.Fdef("cpu_list", XmlManagedMsg.PrimitiveType.Object, 14856405, true, false),
                new XmlManagedMsg.Fdef("mtpt_list", XmlManagedMsg.PrimitiveType.Object, 4527730, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes of one field as new objects. Scalar and enum
        /// fields answer XmlAttributeAttribute and IMWSDataMember; systemDisk answers an
        /// unqualified XmlElementAttribute and IMWSDataMember; list fields add a ListAttribute. Any
        /// other attribute kind for a known field, or any unknown id, returns null. These objects
        /// are built separately from the attributes on the property declarations, so editing one
        /// leaves the other unchanged.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other lookups; an inner switch then picks the
            // requested attribute kind.
            switch ((int)(fieldId % 10)) {
                case 0:
                    if ((fieldId == 13181640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returned when the field exists but lacks the requested kind, for example
                        // XmlElementAttribute asked for minMemoryMB.
                        return null;
                    }
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4867180)) {
                        switch (attributeName) {
                            // No element name is passed, matching the property attribute, so the
                            // element name defaults to the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4527730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name mtpt_list matches the name given on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("mtpt_list") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only list fields answer ListAttribute. The type-name string returned
                            // comes from this literal, not from the ListAttribute declared on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.MountPoint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2510891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An enum field answered as an XML attribute, like bootFirmware in bucket 5.
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6946862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2333082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12186973)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14237085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scsi_disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.DiskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12961485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14856405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cpu_list") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.CpuInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9418776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13494326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11237537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ide_disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.DiskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14788027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16209848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2748378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13980578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10494778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4392158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // The result for unknown ids and unmatched buckets.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: SerializableAttribute, an
        /// XmlRootAttribute with the same settings as the class declaration, and IMWSDataContract
        /// where the declaration carries DataContractAttribute. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot on the class declaration, since nothing
                    // derives one from the other.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_HardwareConfig") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every attribute kind other than the three handled above.
            return null;
        }
    }
}
