/*
 * Holds one disk's description as a message object with nineteen values, including three lists,
 * and offers two ways to reach them. The first is ordinary properties marked for XML and
 * DataContract serialization. Each property has a private backing field and a public bool flag
 * that the setter turns on, so readers can tell an assigned value from one left at its default.
 * The second way, through the CSMessageBase overrides, works by integer field id. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id, first by its last decimal digit and then by exact match.
 * getAllFields, getElementInstance, getClassDef and getClassAttribute describe the class and its
 * fields for the same message layer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// These attributes make XmlSerializer write the object as a root element named
    /// BMR_CV_DISK_INFO with no namespace, and mark the type for DataContract serialization;
    /// getClassAttribute at the end hands out attribute objects for the same three aspects to the
    /// id-based path.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CV_DISK_INFO : CSMessageBase {
        
        /// <summary>
        /// Backing field for vdsDiskPartitionStyleString; this class writes it, like every other
        /// private field here, only through its property setter, whether called directly or from
        /// setFieldValue.
        /// </summary>
        private string vdsDiskPartitionStyleStringField;

        /// <summary>
        /// Starts false and is set true by the property setter; nothing in this class resets it,
        /// and getFieldValue returns it as its result, so a value never assigned reports false
        /// while its backing field still holds null. Being a public field, outside code can set or
        /// clear it directly.
        /// </summary>
        public bool vdsDiskPartitionStyleStringFieldSpecified = false;
        
        /// <summary>
        /// With no assignment this stays 0, and getFieldValue will box that 0 into fieldValue next
        /// to a false result, so callers must test the returned flag rather than the value.
        /// </summary>
        private int vdsDiskPartitionStyleField;
        
        public bool vdsDiskPartitionStyleFieldSpecified = false;

        /// <summary>
        /// Held as int, and its Fdef uses PrimitiveType.INT; nothing in this class limits it to 0
        /// or 1, so any int is stored as given.
        /// </summary>
        private int bIsBasicField;
        
        public bool bIsBasicFieldSpecified = false;

        /// <summary>
        /// A string; assigning null through the property still marks it as specified.
        /// </summary>
        private string physicalDriveField;
        
        public bool physicalDriveFieldSpecified = false;
        
        /// <summary>
        /// An int; if never set it reads as 0, which is indistinguishable from an assigned 0 except
        /// through its flag.
        /// </summary>
        private int vdsdisknumberField;
        
        public bool vdsdisknumberFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it is null until a list is assigned; getFieldValue hands out a fresh
        /// empty list in that case without storing it here.
        /// </summary>
        private System.Collections.Generic.List<string> m_VolNumbersOntheDiskField;
        
        /// <summary>
        /// Assigning null through the setter sets this true, yet getFieldValue still returns false
        /// for a null list, because the null check comes before the flag is read.
        /// </summary>
        public bool m_VolNumbersOntheDiskFieldSpecified = false;

        /// <summary>
        /// A string; if never set its getter returns null.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// An int, separate from the string type field; nothing here keeps the two in step.
        /// </summary>
        private int vdsdisktypeField;
        
        public bool vdsdisktypeFieldSpecified = false;
        
        /// <summary>
        /// An int like the other b-prefixed fields, stored as given with no range check.
        /// </summary>
        private int bSelectedField;
        
        public bool bSelectedFieldSpecified = false;
        
        /// <summary>
        /// A long, described with PrimitiveType.LONG; setFieldValue unboxes it with (long), so the
        /// object passed must be a boxed long, and a boxed int such as 512 throws
        /// InvalidCastException.
        /// </summary>
        private long vdsdisksizeField;
        
        public bool vdsdisksizeFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string; nothing in this class parses or checks its content.
        /// </summary>
        private string numberField;
        
        public bool numberFieldSpecified = false;
        
        /// <summary>
        /// The only list whose items are a complex type; getElementInstance creates CV_PART_INFO
        /// instances for it and getFieldDef describes it as PrimitiveType.COMPLEX.
        /// </summary>
        private System.Collections.Generic.List<CV_PART_INFO> m_PartsOntheDiskField;
        
        public bool m_PartsOntheDiskFieldSpecified = false;

        /// <summary>
        /// Stored as a string and passed through unchanged by every accessor here.
        /// </summary>
        private string diskSignatureField;
        
        public bool diskSignatureFieldSpecified = false;
        
        /// <summary>
        /// A string held apart from the long vdsdisksize; neither setter updates the other.
        /// </summary>
        private string sizeField;
        
        public bool sizeFieldSpecified = false;
        
        /// <summary>
        /// An int stored as given, with no conversion to bool anywhere in this class.
        /// </summary>
        private int bIsClusterField;
        
        public bool bIsClusterFieldSpecified = false;
        
        /// <summary>
        /// A string; its field id 3355 is the smallest one this class uses.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// An int; if never set it reads as 0.
        /// </summary>
        private int vdsdiskproviderField;
        
        public bool vdsdiskproviderFieldSpecified = false;

        /// <summary>
        /// A List&lt;int&gt;; setFieldValue casts to exactly List&lt;int&gt;, so passing a
        /// List&lt;long&gt; or an int[] throws InvalidCastException.
        /// </summary>
        private System.Collections.Generic.List<int> vdsVolumesOnDiskField;
        
        public bool vdsVolumesOnDiskFieldSpecified = false;

        /// <summary>
        /// A string stored as given; no set of allowed values is checked here.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// A string; its field id 3237038 is the only one ending in 8.
        /// </summary>
        private string infoField;
        
        public bool infoFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the BMR_CV_DISK_INFO element, named
        /// after the property; DataMember includes it in DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vdsDiskPartitionStyleString {
            // Returns the stored value without looking at the flag, so an unset string reads as
            // null.
            get {
                return this.vdsDiskPartitionStyleStringField;
            }
            // The flag is set after the store on every call, so any assignment, including null or
            // the same value again, marks the field as specified.
            set {
                this.vdsDiskPartitionStyleStringField = value;
                this.vdsDiskPartitionStyleStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for this field.
        /// </summary>
        public bool isvdsDiskPartitionStyleStringSet {
            get {
                return this.vdsDiskPartitionStyleStringFieldSpecified;
            }
            // The incoming value is discarded, so writing false here leaves the flag true; in this
            // class only the public flag field can clear it.
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// getNameToFieldId maps this name to 6958153; 6958153 % 10 = 3, so the id-based methods
        /// find it in their case 3, as the first of four tests there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vdsDiskPartitionStyle {
            get {
                return this.vdsDiskPartitionStyleField;
            }
            set {
                this.vdsDiskPartitionStyleField = value;
                this.vdsDiskPartitionStyleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the stored int may be 0 whether or not this returns true.
        /// </summary>
        public bool isvdsDiskPartitionStyleSet {
            get {
                return this.vdsDiskPartitionStyleFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 15156834 ends in 4, so it is the second test in case 4, after
        /// vdsDiskPartitionStyleString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bIsBasic {
            get {
                return this.bIsBasicField;
            }
            set {
                this.bIsBasicField = value;
                this.bIsBasicFieldSpecified = true;
            }
        }

        public bool isbIsBasicSet {
            get {
                return this.bIsBasicFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 3520243 ends in 3, so it is the second test in case 3, after
        /// vdsDiskPartitionStyle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string physicalDrive {
            get {
                return this.physicalDriveField;
            }
            set {
                this.physicalDriveField = value;
                this.physicalDriveFieldSpecified = true;
            }
        }

        public bool isphysicalDriveSet {
            get {
                return this.physicalDriveFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 156779 ends in 9, so it is tested in case 9 before diskSignature.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vdsdisknumber {
            get {
                return this.vdsdisknumberField;
            }
            set {
                this.vdsdisknumberField = value;
                this.vdsdisknumberFieldSpecified = true;
            }
        }

        public bool isvdsdisknumberSet {
            get {
                return this.vdsdisknumberFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// As a list this is written as one repeated child element named m_VolNumbersOntheDisk per
        /// item, with unqualified form, rather than as an attribute; ListAttribute records the item
        /// type as "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_VolNumbersOntheDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> m_VolNumbersOntheDisk {
            // Returns the stored list itself, not a copy, so adding or removing items through this
            // reference changes this object.
            get {
                return this.m_VolNumbersOntheDiskField;
            }
            // Stores the given reference as is; a caller that keeps the list can change it later
            // and the change shows here.
            set {
                this.m_VolNumbersOntheDiskField = value;
                this.m_VolNumbersOntheDiskFieldSpecified = true;
            }
        }

        public bool ism_VolNumbersOntheDiskSet {
            get {
                return this.m_VolNumbersOntheDiskFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 3575610 ends in 0, so it is the first test in case 0, ahead of vdsdisktype.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 9697500 also ends in 0 and is tested after type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vdsdisktype {
            get {
                return this.vdsdisktypeField;
            }
            set {
                this.vdsdisktypeField = value;
                this.vdsdisktypeFieldSpecified = true;
            }
        }

        public bool isvdsdisktypeSet {
            get {
                return this.vdsdisktypeFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 1234205 ends in 5, so it is the first of three tests in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bSelected {
            get {
                return this.bSelectedField;
            }
            set {
                this.bSelectedField = value;
                this.bSelectedFieldSpecified = true;
            }
        }

        public bool isbSelectedSet {
            get {
                return this.bSelectedFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 9652643 ends in 3, so it is the third test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long vdsdisksize {
            get {
                return this.vdsdisksizeField;
            }
            set {
                this.vdsdisksizeField = value;
                this.vdsdisksizeFieldSpecified = true;
            }
        }

        public bool isvdsdisksizeSet {
            get {
                return this.vdsdisksizeFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 5823305 ends in 5, so it is tested in case 5 between bSelected and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Written as repeated m_PartsOntheDisk child elements with unqualified form; ListAttribute
        /// records the item type name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_PartsOntheDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_PART_INFO")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CV_PART_INFO> m_PartsOntheDisk {
            // Returns the live list or null; getFieldValue, unlike this getter, never hands out
            // null for this field.
            get {
                return this.m_PartsOntheDiskField;
            }
            set {
                this.m_PartsOntheDiskField = value;
                this.m_PartsOntheDiskFieldSpecified = true;
            }
        }

        public bool ism_PartsOntheDiskSet {
            get {
                return this.m_PartsOntheDiskFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 15313819 ends in 9, so it is the second test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskSignature {
            get {
                return this.diskSignatureField;
            }
            set {
                this.diskSignatureField = value;
                this.diskSignatureFieldSpecified = true;
            }
        }

        public bool isdiskSignatureSet {
            get {
                return this.diskSignatureFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 3530753 ends in 3, so it is the last of the four tests in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string size {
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
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 16500526 ends in 6, so it is tested in case 6 before vdsVolumesOnDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bIsCluster {
            get {
                return this.bIsClusterField;
            }
            set {
                this.bIsClusterField = value;
                this.bIsClusterFieldSpecified = true;
            }
        }

        public bool isbIsClusterSet {
            get {
                return this.bIsClusterFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 3355 ends in 5, so it is the last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 9424531 ends in 1, so it is tested in case 1 after m_PartsOntheDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vdsdiskprovider {
            get {
                return this.vdsdiskproviderField;
            }
            set {
                this.vdsdiskproviderField = value;
                this.vdsdiskproviderFieldSpecified = true;
            }
        }

        public bool isvdsdiskproviderSet {
            get {
                return this.vdsdiskproviderFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Written as repeated vdsVolumesOnDisk child elements with unqualified form; ListAttribute
        /// records the item type as "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdsVolumesOnDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> vdsVolumesOnDisk {
            // Returns the live list or null; as with the other lists, edits through it change this
            // object.
            get {
                return this.vdsVolumesOnDiskField;
            }
            set {
                this.vdsVolumesOnDiskField = value;
                this.vdsVolumesOnDiskFieldSpecified = true;
            }
        }

        public bool isvdsVolumesOnDiskSet {
            get {
                return this.vdsVolumesOnDiskFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }

        /// <summary>
        /// Its id 13488114 ends in 4, so it is the last of three tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }
        
        /// <summary>
        /// Its id 3237038 is the only one in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
                //dummy function. do not use
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the numeric
        /// constant exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CV_DISK_INFO", "BMRDataContract", 33554443);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then exact comparisons pick the
        /// field. For id 3355, 3355 % 10 = 5, so case 5 tests 1234205, then 5823305, then 3355 and
        /// returns id. The bool result is the field's specified flag, not whether the id was known,
        /// so a known but unset field returns false with its default in fieldValue. A new field
        /// needs its id under the case of its last digit here and in the other id-based methods.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // Scalar values are boxed into the object, so an int field arrives as a boxed
                    // int and vdsdisksize as a boxed long.
                    if (fieldId == 3575610) { // type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == 9697500) { // vdsdisktype
                        fieldValue = this.vdsdisktype;
                        return this.vdsdisktypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9502241) { // m_PartsOntheDisk
                        // For a null list a new empty list goes out and false comes back; that
                        // list is not stored, so filling it does nothing here until it is passed
                        // to setFieldValue.
                        if (this.m_PartsOntheDisk == null) {
                            fieldValue = new List<CV_PART_INFO>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = this.m_PartsOntheDisk;
                            return m_PartsOntheDiskFieldSpecified;
                        }
                    }
                    else if (fieldId == 9424531) { // vdsdiskprovider
                        fieldValue = this.vdsdiskprovider;
                        return this.vdsdiskproviderFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15528902) { // m_VolNumbersOntheDisk
                        if (this.m_VolNumbersOntheDisk == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.m_VolNumbersOntheDisk;
                            return m_VolNumbersOntheDiskFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6958153) { // vdsDiskPartitionStyle
                        fieldValue = this.vdsDiskPartitionStyle;
                        return this.vdsDiskPartitionStyleFieldSpecified;
                    }
                    else if (fieldId == 3520243) { // physicalDrive
                        fieldValue = this.physicalDrive;
                        return this.physicalDriveFieldSpecified;
                    }
                    else if (fieldId == 9652643) { // vdsdisksize
                        fieldValue = this.vdsdisksize;
                        return this.vdsdisksizeFieldSpecified;
                    }
                    else if (fieldId == 3530753) { // size
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16407994) { // vdsDiskPartitionStyleString
                        fieldValue = this.vdsDiskPartitionStyleString;
                        return this.vdsDiskPartitionStyleStringFieldSpecified;
                    }
                    else if (fieldId == 15156834) { // bIsBasic
                        fieldValue = this.bIsBasic;
                        return this.bIsBasicFieldSpecified;
                    }
                    else if (fieldId == 13488114) { // status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1234205) { // bSelected
                        fieldValue = this.bSelected;
                        return this.bSelectedFieldSpecified;
                    }
                    else if (fieldId == 5823305) { // number
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    else if (fieldId == 3355) { // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16500526) { // bIsCluster
                        fieldValue = this.bIsCluster;
                        return this.bIsClusterFieldSpecified;
                    }
                    else if (fieldId == 942736) { // vdsVolumesOnDisk
                        // Same null handling as the other two lists: an empty List<int> that is
                        // not stored, and a false result.
                        if (this.vdsVolumesOnDisk == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.vdsVolumesOnDisk;
                            return vdsVolumesOnDiskFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3237038) { // info
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 156779) { // vdsdisknumber
                        fieldValue = this.vdsdisknumber;
                        return this.vdsdisknumberFieldSpecified;
                    }
                    else if (fieldId == 15313819) { // diskSignature
                        fieldValue = this.diskSignature;
                        return this.diskSignatureFieldSpecified;
                    }
                    break;
                // Reached for ids ending in 7, which no field uses, and for negative ids, since in
                // C# a negative id gives a negative remainder such as -3.
                default:
                    break;
            }
            // Reached when no field matched, so fieldValue keeps whatever the caller passed in and
            // the result is false.
            return false;
        }

        /// <summary>
        /// Casts the object to the field's type and assigns through the property, so every
        /// successful call also sets that field's specified flag. An id that matches nothing is
        /// ignored without error. A wrongly typed object throws InvalidCastException, and null
        /// passed for an int or long field throws NullReferenceException on unboxing. Null for a
        /// string or list field is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) { // type
                        this.type = (string) fieldValue;
                    }
                    else if (fieldId == 9697500) { // vdsdisktype
                        this.vdsdisktype = (int) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9502241) { // m_PartsOntheDisk
                        // Stores the caller's list reference as is, so getFieldValue later returns
                        // that same instance.
                        this.m_PartsOntheDisk = (List<CV_PART_INFO>) fieldValue;
                    }
                    else if (fieldId == 9424531) { // vdsdiskprovider
                        this.vdsdiskprovider = (int) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15528902) { // m_VolNumbersOntheDisk
                        this.m_VolNumbersOntheDisk = (List<string>) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6958153) { // vdsDiskPartitionStyle
                        this.vdsDiskPartitionStyle = (int) fieldValue;
                    }
                    else if (fieldId == 3520243) { // physicalDrive
                        this.physicalDrive = (string) fieldValue;
                    }
                    else if (fieldId == 9652643) { // vdsdisksize
                        // Unboxing needs a boxed long here; a value read from getFieldValue for
                        // this id already has that type.
                        this.vdsdisksize = (long) fieldValue;
                    }
                    else if (fieldId == 3530753) { // size
                        this.size = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16407994) { // vdsDiskPartitionStyleString
                        this.vdsDiskPartitionStyleString = (string) fieldValue;
                    }
                    else if (fieldId == 15156834) { // bIsBasic
                        this.bIsBasic = (int) fieldValue;
                    }
                    else if (fieldId == 13488114) { // status
                        this.status = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1234205) { // bSelected
                        this.bSelected = (int) fieldValue;
                    }
                    else if (fieldId == 5823305) { // number
                        this.number = (string) fieldValue;
                    }
                    else if (fieldId == 3355) { // id
                        this.id = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16500526) { // bIsCluster
                        this.bIsCluster = (int) fieldValue;
                    }
                    else if (fieldId == 942736) { // vdsVolumesOnDisk
                        // Stores the reference without copying, as with the other two lists.
                        this.vdsVolumesOnDisk = (List<int>) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3237038) { // info
                        this.info = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 156779) { // vdsdisknumber
                        this.vdsdisknumber = (int) fieldValue;
                    }
                    else if (fieldId == 15313819) { // diskSignature
                        this.diskSignature = (string) fieldValue;
                    }
                    break;
                // Ids ending in 7 or negative ids fall here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty item object for list fields whose items are complex, so a reader can
        /// fill it and add it to the list. Only m_PartsOntheDisk (9502241, case 1) qualifies and
        /// gets a new CV_PART_INFO each call. The string and int lists, vdsdiskprovider, which
        /// shares case 1, and unknown ids all return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 9502241) { // m_PartsOntheDisk
                        return new CV_PART_INFO();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, so "Type" or "ID" returns 0, and a
        /// null name falls to default without throwing. 0 is no field's id: 0 % 10 = 0, case 0
        /// tests only 3575610 and 9697500, so passing 0 on gives false from getFieldValue, no
        /// change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "vdsDiskPartitionStyleString":
                    fieldId = 16407994;
                    break;
                case "vdsDiskPartitionStyle":
                    fieldId = 6958153;
                    break;
                case "bIsBasic":
                    fieldId = 15156834;
                    break;
                case "physicalDrive":
                    fieldId = 3520243;
                    break;
                case "vdsdisknumber":
                    fieldId = 156779;
                    break;
                case "m_VolNumbersOntheDisk":
                    fieldId = 15528902;
                    break;
                case "type":
                    fieldId = 3575610;
                    break;
                case "vdsdisktype":
                    fieldId = 9697500;
                    break;
                case "bSelected":
                    fieldId = 1234205;
                    break;
                case "vdsdisksize":
                    fieldId = 9652643;
                    break;
                case "number":
                    fieldId = 5823305;
                    break;
                case "m_PartsOntheDisk":
                    fieldId = 9502241;
                    break;
                case "diskSignature":
                    fieldId = 15313819;
                    break;
                case "size":
                    fieldId = 3530753;
                    break;
                case "bIsCluster":
                    fieldId = 16500526;
                    break;
                case "id":
                    fieldId = 3355;
                    break;
                case "vdsdiskprovider":
                    fieldId = 9424531;
                    break;
                case "vdsVolumesOnDisk":
                    fieldId = 942736;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
                case "info":
                    fieldId = 3237038;
                    break;
                default:
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call, or returns null for an id that matches nothing. The
        /// arguments are the name, a PrimitiveType, the id and two bools. The first bool is true
        /// only for the three list fields and the second is false for all of them. For lists the
        /// PrimitiveType names the item type: STRING for m_VolNumbersOntheDisk, INT for
        /// vdsVolumesOnDisk and COMPLEX for m_PartsOntheDisk.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) { // type
                        fdef = new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    else if (fieldId == 9697500) { // vdsdisktype
                        fdef = new Fdef("vdsdisktype", PrimitiveType.INT, 9697500, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9502241) { // m_PartsOntheDisk
                        // The only COMPLEX entry, matching the one field for which
                        // getElementInstance returns an object.
                        fdef = new Fdef("m_PartsOntheDisk", PrimitiveType.COMPLEX, 9502241, true, false);
                    }
                    else if (fieldId == 9424531) { // vdsdiskprovider
                        fdef = new Fdef("vdsdiskprovider", PrimitiveType.INT, 9424531, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15528902) { // m_VolNumbersOntheDisk
                        fdef = new Fdef("m_VolNumbersOntheDisk", PrimitiveType.STRING, 15528902, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6958153) { // vdsDiskPartitionStyle
                        fdef = new Fdef("vdsDiskPartitionStyle", PrimitiveType.INT, 6958153, false, false);
                    }
                    else if (fieldId == 3520243) { // physicalDrive
                        fdef = new Fdef("physicalDrive", PrimitiveType.BYTE, 3520243, false, false);
                    }
                    else if (fieldId == 9652643) { // vdsdisksize
                        fdef = new Fdef("vdsdisksize", PrimitiveType.LONG, 9652643, false, false);
                    }
                    else if (fieldId == 3530753) { // size
                        fdef = new Fdef("size", PrimitiveType.STRING, 3530753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16407994) { // vdsDiskPartitionStyleString
                        fdef = new Fdef("vdsDiskPartitionStyleString", PrimitiveType.STRING, 16407994, false, false);
                    }
                    else if (fieldId == 15156834) { // bIsBasic
                        fdef = new Fdef("bIsBasic", PrimitiveType.INT, 15156834, false, false);
                    }
                    else if (fieldId == 13488114) { // status
                        fdef = new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1234205) { // bSelected
                        fdef = new Fdef("bSelected", PrimitiveType.INT, 1234205, false, false);
                    }
                    else if (fieldId == 5823305) { // number
                        fdef = new Fdef("number", PrimitiveType.STRING, 5823305, false, false);
                    }
                    else if (fieldId == 3355) { // id
                        fdef = new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16500526) { // bIsCluster
                        fdef = new Fdef("bIsCluster", PrimitiveType.INT, 16500526, false, false);
                    }
                    else if (fieldId == 942736) { // vdsVolumesOnDisk
                        fdef = new Fdef("vdsVolumesOnDisk", PrimitiveType.INT, 942736, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3237038) { // info
                        fdef = new Fdef("info", PrimitiveType.STRING, 3237038, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 156779) { // vdsdisknumber
                        fdef = new Fdef("vdsdisknumber", PrimitiveType.INT, 156779, false, false);
                    }
                    else if (fieldId == 15313819) { // diskSignature
                        fdef = new Fdef("diskSignature", PrimitiveType.BYTE, 15313819, false, false);
                    }
                    break;
                default:
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Builds a new list of 20 Fdef objects on each call, so callers may change it freely. The
        /// 17 scalar fields come first and the three lists last. Each entry has the same arguments
        /// getFieldDef gives for that id, so adding a field means adding it in both places as well
        /// as in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("vdsDiskPartitionStyleString", PrimitiveType.STRING, 16407994, false, false));
            list.Add(new Fdef("vdsDiskPartitionStyle", PrimitiveType.INT, 6958153, false, false));
            list.Add(new Fdef("bIsBasic", PrimitiveType.INT, 15156834, false, false));
            list.Add(new Fdef("physicalDrive", PrimitiveType.BYTE, 3520243, false, false));
            list.Add(new Fdef("vdsdisknumber", PrimitiveType.INT, 156779, false, false));
            list.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            list.Add(new Fdef("vdsdisktype", PrimitiveType.INT, 9697500, false, false));
            list.Add(new Fdef("bSelected", PrimitiveType.INT, 1234205, false, false));
            list.Add(new Fdef("vdsdisksize", PrimitiveType.LONG, 9652643, false, false));
            list.Add(new Fdef("number", PrimitiveType.STRING, 5823305, false, false));
            list.Add(new Fdef("diskSignature", PrimitiveType.BYTE, 15313819, false, false));
            list.Add(new Fdef("size", PrimitiveType.STRING, 3530753, false, false));
            list.Add(new Fdef("bIsCluster", PrimitiveType.INT, 16500526, false, false));
            list.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            list.Add(new Fdef("vdsdiskprovider", PrimitiveType.INT, 9424531, false, false));
            list.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            list.Add(new Fdef("info", PrimitiveType.STRING, 3237038, false, false));
            // The three list fields go last, each with the first bool set to true, as in
            // getFieldDef.
            list.Add(new Fdef("m_VolNumbersOntheDisk", PrimitiveType.STRING, 15528902, true, false));
            list.Add(new Fdef("m_PartsOntheDisk", PrimitiveType.COMPLEX, 9502241, true, false));
            list.Add(new Fdef("vdsVolumesOnDisk", PrimitiveType.INT, 942736, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object for a field and attribute kind. Scalar fields answer
        /// XmlAttribute and DataMemberClass. List fields answer XmlElement, ListClassName and
        /// DataMemberClass. Any other pair gives null from the inner default: for example
        /// XmlElement asked for type (3575610) returns null, and so does XmlAttribute asked for a
        /// list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) { // type
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 // A nameless XmlAttributeAttribute, so XmlSerializer names the
                                 // attribute after the member, as the attribute on the property
                                 // does.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9697500) { // vdsdisktype
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9502241) { // m_PartsOntheDisk
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form are the same as those in
                                // the XmlElement attribute on the m_PartsOntheDisk property.
                                return new System.Xml.Serialization.XmlElementAttribute("m_PartsOntheDisk") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListClassName:
                                return new ListAttribute("BMRMsg.CV_PART_INFO");
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9424531) { // vdsdiskprovider
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15528902) { // m_VolNumbersOntheDisk
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("m_VolNumbersOntheDisk") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListClassName:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6958153) { // vdsDiskPartitionStyle
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3520243) { // physicalDrive
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9652643) { // vdsdisksize
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3530753) { // size
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16407994) { // vdsDiskPartitionStyleString
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15156834) { // bIsBasic
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114) { // status
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1234205) { // bSelected
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5823305) { // number
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3355) { // id
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16500526) { // bIsCluster
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 942736) { // vdsVolumesOnDisk
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and form are the same as those on the
                                // vdsVolumesOnDisk property; ListClassName below gives the item
                                // type "int".
                                return new System.Xml.Serialization.XmlElementAttribute("vdsVolumesOnDisk") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListClassName:
                                return new ListAttribute("int");
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3237038) { // info
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 156779) { // vdsdisknumber
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15313819) { // diskSignature
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberClass:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids that match no field, because every matched id returns from its
            // inner switch.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new objects: SerializableAttribute, an
        /// XmlRootAttribute with the same name, empty namespace and IsNullable false as the class
        /// declaration, and an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_INFO") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
