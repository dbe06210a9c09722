/*
 * Holds one disk's description, made of sizes, names and flags, plus a list of child disks of the
 * same type, so one message can describe a tree of disks. Each value lives in a private field
 * paired with a public flag, and each property setter writes the value and raises the flag. The
 * XML and data-contract attributes give one serialized form, and the CSMessageBase overrides give
 * a second way in, where generic code reaches fields by integer id. A name goes to
 * getNameToFieldId for its id, and that id then drives getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute. Each of those first switches on id % 10 and then
 * compares the full id.
 */
namespace BelvoLio {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Each value field has a public ...FieldSpecified flag next to it that starts false. Only
        /// the matching property setter raises it, though any code can write it because it is
        /// public. getFieldValue returns this flag, so a field that still holds its default (0,
        /// false or null) reads as not set.
        /// </summary>
        private long extentSizeField;
        
        public bool extentSizeFieldSpecified;
        
        private string diskNameField;
        
        public bool diskNameFieldSpecified;
        
        /// <summary>
        /// For bool fields the default false is also a real value. Only isSysHiveDiskFieldSpecified
        /// tells an explicit false apart from a value that was never given.
        /// </summary>
        private bool isSysHiveDiskField;
        
        public bool isSysHiveDiskFieldSpecified;
        
        private string diskDisplayNameField;
        
        public bool diskDisplayNameFieldSpecified;
        
        private bool isSysHiveInfoValidField;
        
        public bool isSysHiveInfoValidFieldSpecified;
        
        private bool isDynamicDiskField;
        
        public bool isDynamicDiskFieldSpecified;
        
        private long diskMaxSizeField;
        
        public bool diskMaxSizeFieldSpecified;
        
        private long diskSizeField;
        
        public bool diskSizeFieldSpecified;
        
        private long reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        /// <summary>
        /// sectorSize is a uint and is described to the framework as PrimitiveType.UnsignedInt. A
        /// value handed to setFieldValue for it must therefore be a boxed uint.
        /// </summary>
        private uint sectorSizeField;
        
        public bool sectorSizeFieldSpecified;
        
        /// <summary>
        /// diskType is a ulong and is described as PrimitiveType.UnsignedLong, so it can hold
        /// values above long.MaxValue. It is the only 64-bit unsigned field here.
        /// </summary>
        private ulong diskTypeField;
        
        public bool diskTypeFieldSpecified;
        
        /// <summary>
        /// Nothing in this class creates the list, so childDisksField stays null until someone
        /// assigns one. Callers must assign a list before adding children, and getFieldValue
        /// handles the null case on its own.
        /// </summary>
        private System.Collections.Generic.List<IXTETECDiskInfo> childDisksField;
        
        public bool childDisksFieldSpecified;
        
        /// <summary>
        /// Every scalar property carries XmlAttribute, so it is written as an attribute of the
        /// IXTETEC_IXTETECDiskInfo element. Only childDisks becomes a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                // The value is stored before the flag is raised. Assigning any value, even 0,
                // marks the field as set, and no code in this class lowers the flag again.
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for extentSize, so the two always
        /// agree.
        /// </summary>
        public bool isextentSizeSet
        {
            get {
                return extentSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                // A null name is stored and still marks the field as set. getFieldValue then
                // returns null together with true.
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        public bool isdiskNameSet
        {
            get {
                return diskNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSysHiveDisk {
            get {
                return this.isSysHiveDiskField;
            }
            set {
                this.isSysHiveDiskField = value;
                this.isSysHiveDiskFieldSpecified = true;
            }
        }
        
        public bool isisSysHiveDiskSet
        {
            get {
                return isSysHiveDiskFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDisplayName {
            get {
                return this.diskDisplayNameField;
            }
            set {
                this.diskDisplayNameField = value;
                this.diskDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isdiskDisplayNameSet
        {
            get {
                return diskDisplayNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSysHiveInfoValid {
            get {
                return this.isSysHiveInfoValidField;
            }
            set {
                this.isSysHiveInfoValidField = value;
                this.isSysHiveInfoValidFieldSpecified = true;
            }
        }
        
        public bool isisSysHiveInfoValidSet
        {
            get {
                return isSysHiveInfoValidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDynamicDisk {
            get {
                return this.isDynamicDiskField;
            }
            set {
                this.isDynamicDiskField = value;
                this.isDynamicDiskFieldSpecified = true;
            }
        }
        
        public bool isisDynamicDiskSet
        {
            get {
                return isDynamicDiskFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskMaxSize {
            get {
                return this.diskMaxSizeField;
            }
            set {
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskMaxSizeSet
        {
            get {
                return diskMaxSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskSizeSet
        {
            get {
                return diskSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                // reserved2 (id 9689610) and reserved1 (id 9689609) have ids that differ by one,
                // yet they land in different cases: 9689610 % 10 = 0 and 9689609 % 10 = 9. Each
                // one can only be found under its own last digit.
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set
        {
            get {
                return reserved2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set
        {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sectorSize {
            get {
                return this.sectorSizeField;
            }
            set {
                this.sectorSizeField = value;
                this.sectorSizeFieldSpecified = true;
            }
        }
        
        public bool issectorSizeSet
        {
            get {
                return sectorSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet
        {
            get {
                return diskTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each child is written as a repeated "childDisks" element and holds another IXTETECDiskInfo.
        /// This makes the disk description a tree of any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IXTETECDiskInfo> childDisks {
            get {
                return this.childDisksField;
            }
            set {
                // Assigning null here still raises childDisksFieldSpecified. getFieldValue checks
                // for null before it reads the flag, so a null list is still reported as not set.
                this.childDisksField = value;
                this.childDisksFieldSpecified = true;
            }
        }
        
        public bool ischildDisksSet
        {
            get {
                return childDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the type name, the namespace and a fixed number.
        /// Nothing else in this class uses that number; it is handed on to the framework as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("IXTETECDiskInfo", "BelvoLio", 1759890721);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field was set. For example, id 11291454 gives
        /// 11291454 % 10 = 4, which reaches case 4, matches diskSize, boxes the long and returns
        /// diskSizeFieldSpecified. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it. Because C# % keeps the sign of the dividend, a negative id such
        /// as -3 gives -3 and falls to default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            // Splitting on the last decimal digit means only a few full comparisons run per call.
            // No id ends in 3, so there is no case 3, and such ids fall to default.
            switch (fieldId % 10) {
                case 0:
                {
                    // Four ids end in 0 (15977360, 14227240, 9689610 and 4494010), so this case
                    // checks each of them in turn before it gives up.
                    if (fieldId == 15977360) {
                        fieldValue = this.isSysHiveDisk;
                        return isSysHiveDiskFieldSpecified;
                    }
                    if (fieldId == 14227240) {
                        fieldValue = this.diskMaxSize;
                        return diskMaxSizeFieldSpecified;
                    }
                    if (fieldId == 9689610) {
                        fieldValue = this.reserved2;
                        return reserved2FieldSpecified;
                    }
                    if (fieldId == 4494010) {
                        // A null list still yields a usable empty list, paired with false. That
                        // empty list is not stored on this object, so adding to it does not change
                        // the message.
                        if (this.childDisks == null) {
                            fieldValue = new List <IXTETECDiskInfo>();
                            return false;
                        } else {
                            // The stored list itself is returned, not a copy. Changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.childDisks;
                            return childDisksFieldSpecified;
                        }
                    }
                    // An id that ends in 0 but is not one of the four known ids leaves fieldValue
                    // untouched and reports not set.
                    return false;
                }
                case 1:
                {
                    if (fieldId == 3967111) {
                        fieldValue = this.sectorSize;
                        return sectorSizeFieldSpecified;
                    }
                    if (fieldId == 11336311) {
                        fieldValue = this.diskType;
                        return diskTypeFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 8537842) {
                        fieldValue = this.isDynamicDisk;
                        return isDynamicDiskFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 11291454) {
                        fieldValue = this.diskSize;
                        return diskSizeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 3471835) {
                        fieldValue = this.isSysHiveInfoValid;
                        return isSysHiveInfoValidFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 6208656) {
                        fieldValue = this.diskDisplayName;
                        return diskDisplayNameFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 2780747) {
                        fieldValue = this.extentSize;
                        return extentSizeFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return diskNameFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 9689609) {
                        fieldValue = this.reserved1;
                        return reserved1FieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        } 

        /// <summary>
        /// Writes through the properties, so every successful write also raises the field's flag.
        /// For value types the cast is an unboxing, which needs the exact boxed type. A boxed int 5
        /// sent for diskSize throws InvalidCastException, and null sent for a bool or numeric field
        /// throws NullReferenceException. Ids that match nothing are ignored with no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15977360) {
                        this.isSysHiveDisk = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 14227240) {
                        this.diskMaxSize = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 9689610) {
                        this.reserved2 = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 4494010) {
                        // Keeps the caller's list instance rather than copying it, so later edits
                        // to that list change this message. A null value is accepted here and
                        // stored as null.
                        this.childDisks = (List <IXTETECDiskInfo>) fieldValue;
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3967111) {
                        // fieldValue must be a boxed uint here and a boxed ulong for diskType
                        // below. A boxed int or long of the same number fails the unboxing.
                        this.sectorSize = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 11336311) {
                        this.diskType = (ulong) fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8537842) {
                        this.isDynamicDisk = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11291454) {
                        this.diskSize = (long) fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3471835) {
                        this.isSysHiveInfoValid = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 6208656) {
                        // A null string passes this cast and is stored, marking diskDisplayName as
                        // set with a null value.
                        this.diskDisplayName = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2780747) {
                        this.extentSize = (long) fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11134408) {
                        this.diskName = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9689609) {
                        this.reserved1 = (string) fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The framework asks for a blank element when it reads a list field. Only childDisks is a
        /// list, so only its id yields a new IXTETECDiskInfo. Every other id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // The digit test alone is not enough. For example, 9689610 (reserved2) also ends in 0
            // and passes it, but the full comparison sends it to null.
            if (fieldId % 10 == 0) {
                if (fieldId == 4494010) {
                    return new IXTETECDiskInfo();
                }
                return null;
            } else {
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. "DiskName" or an
        /// unknown name returns 0, and no field uses 0. Fed on, 0 % 10 = 0 reaches case 0
        /// everywhere and matches nothing, so getFieldDef and getFieldAttribute give null and
        /// getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "extentSize":
                {
                    return 2780747;
                }
                case "diskName":
                {
                    return 11134408;
                }
                case "isSysHiveDisk":
                {
                    return 15977360;
                }
                case "diskDisplayName":
                {
                    return 6208656;
                }
                case "isSysHiveInfoValid":
                {
                    return 3471835;
                }
                case "isDynamicDisk":
                {
                    return 8537842;
                }
                case "diskMaxSize":
                {
                    return 14227240;
                }
                case "diskSize":
                {
                    return 11291454;
                }
                case "reserved2":
                {
                    return 9689610;
                }
                case "reserved1":
                {
                    return 9689609;
                }
                case "sectorSize":
                {
                    return 3967111;
                }
                case "diskType":
                {
                    return 11336311;
                }
                case "childDisks":
                {
                    return 4494010;
                }
                default:
                {
                    return 0;
                }
            }
        } 

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id. The fourth
        /// argument is true only for childDisks, the one list field and the only one typed
        /// PrimitiveType.Class. The fifth argument is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15977360) {
                        return new XmlManagedMsg.Fdef("isSysHiveDisk", XmlManagedMsg.PrimitiveType.Boolean, (uint) 15977360, false, false);
                    }
                    if (fieldId == 14227240) {
                        return new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.Long, (uint) 14227240, false, false);
                    }
                    if (fieldId == 9689610) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Long, (uint) 9689610, false, false);
                    }
                    if (fieldId == 4494010) {
                        // childDisks is described as Class with the list argument true. This is
                        // the case for which the framework calls getElementInstance to make each
                        // child before filling it.
                        return new XmlManagedMsg.Fdef("childDisks", XmlManagedMsg.PrimitiveType.Class, (uint) 4494010, true, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 3967111) {
                        return new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.UnsignedInt, (uint) 3967111, false, false);
                    }
                    if (fieldId == 11336311) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.UnsignedLong, (uint) 11336311, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 8537842) {
                        return new XmlManagedMsg.Fdef("isDynamicDisk", XmlManagedMsg.PrimitiveType.Boolean, (uint) 8537842, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11291454) {
                        return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.Long, (uint) 11291454, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3471835) {
                        return new XmlManagedMsg.Fdef("isSysHiveInfoValid", XmlManagedMsg.PrimitiveType.Boolean, (uint) 3471835, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 6208656) {
                        return new XmlManagedMsg.Fdef("diskDisplayName", XmlManagedMsg.PrimitiveType.String, (uint) 6208656, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 2780747) {
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Long, (uint) 2780747, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 11134408) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, (uint) 11134408, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9689609) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, (uint) 9689609, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        } 

        /// <summary>
        /// Returns a fresh list of all 13 fields on each call, in declaration order. The list is
        /// built separately from getFieldDef and getNameToFieldId, so a new or renamed field has to
        /// be changed in every switch and here with the same id and type, or lookups by name and by
        /// id will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Long, 2780747, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isSysHiveDisk", XmlManagedMsg.PrimitiveType.Boolean, 15977360, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskDisplayName", XmlManagedMsg.PrimitiveType.String, 6208656, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isSysHiveInfoValid", XmlManagedMsg.PrimitiveType.Boolean, 3471835, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isDynamicDisk", XmlManagedMsg.PrimitiveType.Boolean, 8537842, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.Long, 14227240, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.Long, 11291454, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Long, 9689610, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.UnsignedInt, 3967111, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.UnsignedLong, 11336311, false, false));
            flist.Add(new XmlManagedMsg.Fdef("childDisks", XmlManagedMsg.PrimitiveType.Class, 4494010, true, false));
            return flist;
        }

        /// <summary>
        /// For scalar fields, xmlAttribute yields an XmlAttributeAttribute and dataMember yields
        /// the framework's IMWSDataMember, not the DataMemberAttribute on the property. Any other
        /// kind yields null. For childDisks, xmlElement, list and dataMember are answered and
        /// xmlAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15977360) {
                        // Kinds not listed here, such as xmlElement for a scalar field, leave the
                        // switch and reach the return null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14227240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9689610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4494010) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Rebuilds the element name "childDisks" with unqualified form,
                                // matching the XmlElement attribute on the childDisks property.
                                // Children therefore serialize without a namespace prefix.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("childDisks");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECDiskInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // An id that ends in 0 but matches none of the four ids returns null whatever
                    // attribute kind is asked for.
                    return null;
                }
                case 1:
                {
                    if (fieldId == 3967111) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11336311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 8537842) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11291454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3471835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 6208656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 2780747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9689609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        } 

        /// <summary>
        /// This rebuilds the class-level attributes. The root name "IXTETEC_IXTETECDiskInfo", the empty
        /// namespace and IsNullable=false must match the attributes on the class declaration. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDiskInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    // The data-contract kind yields the framework's IMWSDataContract rather than a
                    // System.Runtime.Serialization DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
