#pragma warning disable 1591

namespace ResponseFileDataContract {
    
    
    /// <summary>
    /// The XmlRoot attribute makes a top-level DiskInfo read or write as an element named
    /// ResponseFile_DiskInfo in the empty namespace. DataContract opts the class into data-contract
    /// serialization, where only members marked DataMember are included. getClassAttribute rebuilds
    /// these same class-level settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskInfo : CSMessageBase {
        
        /// <summary>
        /// The constructor writes the backing field directly rather than going through the diskType
        /// setter, so diskTypeFieldSpecified stays false. A fresh instance therefore reads diskType
        /// as ThinProvisioned, yet getFieldValue for id 11336311 still returns false, meaning the
        /// value was never assigned.
        /// </summary>
        public DiskInfo() {
            this.diskTypeField = VHardDiskType.ThinProvisioned;
        }
        
        private bool forceProvisionField;

        /// <summary>
        /// This flag is public and can also be written directly. Only the value setter turns it on,
        /// and nothing in this class ever turns it off again. getFieldValue returns it to tell the
        /// caller whether the value counts as assigned.
        /// </summary>
        public bool forceProvisionFieldSpecified;
        
        
        /// <summary>
        /// XmlAttributeAttribute writes the value as an XML attribute of the root element instead
        /// of a child element. DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceProvision {
            get {
                return this.forceProvisionField;
            }
            // Any assignment marks the field as specified, even when it assigns false, which is
            // also the default. Setting false therefore still makes getFieldValue return true for
            // this field.
            set {
                this.forceProvisionField = value;
                this.forceProvisionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports the same value as forceProvisionFieldSpecified. The flag changes only when
        /// the forceProvision setter runs or when the public field is written.
        /// </summary>
        public bool isforceProvisionSet {
            get {
                return this.forceProvisionFieldSpecified;
            }
            set {
            }
        }
        
        private int busField;

        public bool busFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bus {
            get {
                return this.busField;
            }
            // The setter for bus follows the same pattern: assigning 0 still turns
            // busFieldSpecified on, so 0 counts as an assigned bus number rather than "absent".
            set {
                this.busField = value;
                this.busFieldSpecified = true;
            }
        }
        
        public bool isbusSet {
            get {
                return this.busFieldSpecified;
            }
            set {
            }
        }
        
        private int refcntField;

        public bool refcntFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int refcnt {
            get {
                return this.refcntField;
            }
            set {
                // The setter for refcnt sets refcntFieldSpecified even for negative or zero
                // counts; no range check is made here.
                this.refcntField = value;
                this.refcntFieldSpecified = true;
            }
        }
        
        public bool isrefcntSet {
            get {
                return this.refcntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The size is stored as a 32-bit int, so it holds at most 2,147,483,647. The mount-point
        /// size in MountPointSizeDiskNameMap is a long, so values copied between the two must fit
        /// this range.
        /// </summary>
        private int sizeField;

        public bool sizeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        private ScsiControllerType scsiControllerTypeField;

        public bool scsiControllerTypeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ScsiControllerType scsiControllerType {
            get {
                return this.scsiControllerTypeField;
            }
            set {
                this.scsiControllerTypeField = value;
                this.scsiControllerTypeFieldSpecified = true;
            }
        }
        
        public bool isscsiControllerTypeSet {
            get {
                return this.scsiControllerTypeFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;

        public bool nameFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still sets nameFieldSpecified to true. getFieldValue then reports
                // an assigned name whose value is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private string dataStoreNameField;

        public bool dataStoreNameFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                // As with name, the flag records only that the setter ran; it says nothing about
                // whether the string is null or empty.
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This backing field starts at the enum's default value until the vm_disk_type setter
        /// runs.
        /// </summary>
        private vmDiskType vm_disk_typeField;

        public bool vm_disk_typeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public vmDiskType vm_disk_type {
            get {
                return this.vm_disk_typeField;
            }
            set {
                this.vm_disk_typeField = value;
                this.vm_disk_typeFieldSpecified = true;
            }
        }
        
        public bool isvm_disk_typeSet {
            get {
                return this.vm_disk_typeFieldSpecified;
            }
            set {
            }
        }
        
        private int slotField;

        public bool slotFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        
        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field with a non-default starting value: the constructor sets it to
        /// ThinProvisioned. It is still unflagged until the diskType setter runs.
        /// </summary>
        private VHardDiskType diskTypeField;

        public bool diskTypeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VHardDiskType diskType {
            get {
                return this.diskTypeField;
            }
            set {
                // Assigning ThinProvisioned explicitly still matters, because it turns on the flag
                // that the constructor left off.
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
        /// tx_type uses the DiskType enum, which differs from the VHardDiskType used by diskType
        /// and the vmDiskType used by vm_disk_type. These are three separate fields with separate
        /// ids.
        /// </summary>
        private DiskType tx_typeField;

        public bool tx_typeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DiskType tx_type {
            get {
                return this.tx_typeField;
            }
            set {
                this.tx_typeField = value;
                this.tx_typeFieldSpecified = true;
            }
        }
        
        public bool istx_typeSet {
            get {
                return this.tx_typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace string and a fixed class id for the message layer. A
        /// new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskInfo", "ResponseFileDataContract", 562181131);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. For a
        /// known but unassigned field, fieldValue still receives the current default (for example 0
        /// for bus) and the result is false. For an unknown id, fieldValue is left untouched and
        /// the result is false. Value-type fields arrive boxed in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the group to search. For example, 9061930 % 10 is 0, so
            // forceProvision is found among the four ids ending in 0. 3373707 % 10 is 7, so name
            // is checked alone.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 9061930)) {
                    // The value is written before the flag is returned. A caller that reads
                    // fieldValue without checking the result gets the default for unassigned
                    // fields.
                    fieldValue = this.forceProvision;
                    return this.forceProvisionFieldSpecified;
                }
                if ((fieldId == 97920)) {
                    fieldValue = this.bus;
                    return this.busFieldSpecified;
                }
                if ((fieldId == 14201660)) {
                    fieldValue = this.scsiControllerType;
                    return this.scsiControllerTypeFieldSpecified;
                }
                if ((fieldId == 3533310)) {
                    fieldValue = this.slot;
                    return this.slotFieldSpecified;
                }
                // An id that ends in 0 but matches none of the four known ids lands here,
                // including the 0 that getNameToFieldId returns for unknown names.
                return false;
            }
            if ((fieldNum == 1)) {
                if ((fieldId == 11336311)) {
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 2)) {
                if ((fieldId == 4692982)) {
                    fieldValue = this.refcnt;
                    return this.refcntFieldSpecified;
                }
                if ((fieldId == 951572)) {
                    fieldValue = this.vm_disk_type;
                    return this.vm_disk_typeFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 3530753)) {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 4)) {
                if ((fieldId == 3915394)) {
                    fieldValue = this.dataStoreName;
                    return this.dataStoreNameFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 5)) {
                if ((fieldId == 9022485)) {
                    fieldValue = this.tx_type;
                    return this.tx_typeFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            // No field id here ends in 6, 8 or 9. Such ids, and negative ids whose remainder is
            // negative, all fall through to false.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, so a successful call also turns
        /// that field's Specified flag on. Unknown ids, including ids with an unused last digit,
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 9061930)) {
                    // Unboxing requires the exact boxed type. A boxed long passed for an int
                    // field, or null passed for bool or int, throws instead of converting.
                    this.forceProvision = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 97920)) {
                    this.bus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14201660)) {
                    this.scsiControllerType = ((ScsiControllerType)(fieldValue));
                    return;
                }
                if ((fieldId == 3533310)) {
                    this.slot = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 1)) {
                if ((fieldId == 11336311)) {
                    this.diskType = ((VHardDiskType)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 2)) {
                if ((fieldId == 4692982)) {
                    this.refcnt = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 951572)) {
                    this.vm_disk_type = ((vmDiskType)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 3530753)) {
                    this.size = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 4)) {
                if ((fieldId == 3915394)) {
                    // A string cast accepts null, so passing null stores a null dataStoreName and
                    // still marks it as specified.
                    this.dataStoreName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 5)) {
                if ((fieldId == 9022485)) {
                    this.tx_type = ((DiskType)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparison, so
        /// "Name" does not match "name". The names are tested in declaration order, and the ids
        /// must equal those used in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "forceProvision")) {
                return 9061930;
            }
            if ((fieldName == "bus")) {
                return 97920;
            }
            if ((fieldName == "refcnt")) {
                return 4692982;
            }
            if ((fieldName == "size")) {
                return 3530753;
            }
            if ((fieldName == "scsiControllerType")) {
                return 14201660;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "dataStoreName")) {
                return 3915394;
            }
            if ((fieldName == "vm_disk_type")) {
                return 951572;
            }
            if ((fieldName == "slot")) {
                return 3533310;
            }
            if ((fieldName == "diskType")) {
                return 11336311;
            }
            if ((fieldName == "tx_type")) {
                return 9022485;
            }
            // Unknown names give 0. Passing 0 on to getFieldValue goes to the last-digit-0 group,
            // matches no id, and returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the id, holding the name, the value type and the id
        /// itself. It returns null for any unknown id, using the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9061930)) {
                        return new XmlManagedMsg.Fdef("forceProvision", XmlManagedMsg.PrimitiveType.Boolean, 9061930, false, false);
                    }
                    if ((fieldId == 97920)) {
                        return new XmlManagedMsg.Fdef("bus", XmlManagedMsg.PrimitiveType.Int32, 97920, false, false);
                    }
                    if ((fieldId == 14201660)) {
                        // The four fields typed ScsiControllerType, VHardDiskType, vmDiskType and
                        // DiskType are all described with PrimitiveType.Null and true as the last
                        // argument. Fields of int, bool and string types use their matching
                        // primitive type and false.
                        return new XmlManagedMsg.Fdef("scsiControllerType", XmlManagedMsg.PrimitiveType.Null, 14201660, false, true);
                    }
                    if ((fieldId == 3533310)) {
                        return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Int32, 3533310, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11336311)) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Null, 11336311, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4692982)) {
                        return new XmlManagedMsg.Fdef("refcnt", XmlManagedMsg.PrimitiveType.Int32, 4692982, false, false);
                    }
                    if ((fieldId == 951572)) {
                        return new XmlManagedMsg.Fdef("vm_disk_type", XmlManagedMsg.PrimitiveType.Null, 951572, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int32, 3530753, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3915394)) {
                        return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9022485)) {
                        return new XmlManagedMsg.Fdef("tx_type", XmlManagedMsg.PrimitiveType.Null, 9022485, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the descriptors for all eleven fields in declaration order. The entries must match
        /// getFieldDef one for one, or callers that enumerate fields will see different metadata
        /// than callers that look one up by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The capacity of 11 equals the number of entries added below. A new field needs both
            // another Add and a larger count to avoid regrowing the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(11);
            a.Add(new XmlManagedMsg.Fdef("forceProvision", XmlManagedMsg.PrimitiveType.Boolean, 9061930, false, false));
            a.Add(new XmlManagedMsg.Fdef("bus", XmlManagedMsg.PrimitiveType.Int32, 97920, false, false));
            a.Add(new XmlManagedMsg.Fdef("refcnt", XmlManagedMsg.PrimitiveType.Int32, 4692982, false, false));
            a.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int32, 3530753, false, false));
            a.Add(new XmlManagedMsg.Fdef("scsiControllerType", XmlManagedMsg.PrimitiveType.Null, 14201660, false, true));
            a.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            a.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false));
            a.Add(new XmlManagedMsg.Fdef("vm_disk_type", XmlManagedMsg.PrimitiveType.Null, 951572, false, true));
            a.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Int32, 3533310, false, false));
            a.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Null, 11336311, false, true));
            a.Add(new XmlManagedMsg.Fdef("tx_type", XmlManagedMsg.PrimitiveType.Null, 9022485, false, true));
            return a;
        }

        /// <summary>
        /// Every known field answers the same way: a new XmlAttributeAttribute for XmlAttribute, a
        /// new IMWSDataMember for IMWSDataMember, and null for any other attribute kind. Unknown
        /// ids also give null. Because a new attribute object is built on each call, results cannot
        /// be compared by reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9061930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 97920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14201660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3533310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4692982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 951572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3915394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 9022485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the class-level attribute for the requested kind, or null for kinds not listed.
        /// Each call builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The values match the XmlRoot attribute on the class declaration. If the root
                    // name or namespace changes there, it must change here as well.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DiskInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
