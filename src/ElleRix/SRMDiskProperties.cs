/*
 * Holds a set of disk properties as a message object whose fields can be read and written either
 * through typed properties or generically through integer field ids. Each property has a private
 * value field and a public flag; the typed setter stores the value and raises the flag, and the
 * flag is what getFieldValue reports as "present". Generic access routes an id by its last decimal
 * digit, then by exact comparison, so getValue, setFieldValue, getFieldDef and getFieldAttribute
 * all share one id scheme. getNameToFieldId, getFieldDef and getAllFields connect a field name,
 * its id and its primitive type, and getClassDef and getClassAttribute describe the class itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElleRix {
    /// <summary>
    /// The XML root name, the empty namespace and the DataContract marking are repeated at runtime
    /// by getClassAttribute, so a change to any of them here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMDiskProperties : CSMessageBase {
        /// <summary>
        /// Each value field is paired with the public bool declared right after it; the value field
        /// alone cannot tell a value of zero that was set apart from the default of a value never
        /// set.
        /// </summary>
        private long blockCountField;

        /// <summary>
        /// This flag is raised only by the blockCount setter and is never lowered by any code in
        /// this class; it is public, so callers can clear it by hand to mark the value as absent
        /// again, and the stored value stays in place.
        /// </summary>
        public bool blockCountFieldSpecified;

        private string diskNameField;

        public bool diskNameFieldSpecified;

        private long unallocatedSpaceField;

        public bool unallocatedSpaceFieldSpecified;

        private string serialNumberField;

        public bool serialNumberFieldSpecified;

        /// <summary>
        /// Held as ulong, so a generic write through setFieldValue must pass a boxed ulong; a boxed
        /// int or long fails the unboxing cast there.
        /// </summary>
        private ulong blockSizeField;

        public bool blockSizeFieldSpecified;

        private long capacityField;

        public bool capacityFieldSpecified;

        private string manufacturerField;

        public bool manufacturerFieldSpecified;

        private int partitionCountField;

        public bool partitionCountFieldSpecified;

        private string costCategoryField;

        public bool costCategoryFieldSpecified;

        /// <summary>
        /// Held as uint; setFieldValue unboxes it with a uint cast, so the boxed argument must be
        /// exactly a uint.
        /// </summary>
        private uint costCatIdField;

        public bool costCatIdFieldSpecified;

        private long allocatedSpaceField;

        public bool allocatedSpaceFieldSpecified;

        /// <summary>
        /// Held as ulong, with the same unboxing rule in setFieldValue as blockSize.
        /// </summary>
        private ulong diskIdField;

        public bool diskIdFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        private int diskInterfaceField;

        public bool diskInterfaceFieldSpecified;

        /// <summary>
        /// Every typed property in this class follows this shape: it is serialized as an XML
        /// attribute and as a data member, its getter returns the raw field, and its setter also
        /// marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            // The flag goes up on every assignment, including one that stores 0, so "set to 0" and
            // "never set" remain distinguishable through isblockCountSet.
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the presence flag; it does not compare the value with any default.
        /// </summary>
        public bool isblockCountSet { get{ return this.blockCountFieldSpecified; } 
#pragma warning disable
// The setter accepts an assignment and discards it, so assigning false here does not clear the
// flag; only writing blockCountFieldSpecified directly does that.
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Assigning null still raises diskNameFieldSpecified, so a field that is "set" can
            // hold a null string.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet { get{ return this.diskNameFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long unallocatedSpace {
            get {
                return this.unallocatedSpaceField;
            }
            set {
                this.unallocatedSpaceField = value;
                this.unallocatedSpaceFieldSpecified = true;
            }
        }
        public bool isunallocatedSpaceSet { get{ return this.unallocatedSpaceFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        public bool isserialNumberSet { get{ return this.serialNumberFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        /// <summary>
        /// blockSize is a ulong in this class, while getFieldDef and getAllFields report it as
        /// dUint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet { get{ return this.blockSizeFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag for capacity; the stored value is returned by the capacity
        /// getter whether or not this reports true.
        /// </summary>
        public bool iscapacitySet { get{ return this.capacityFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet { get{ return this.manufacturerFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        public bool ispartitionCountSet { get{ return this.partitionCountFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        public bool iscostCategorySet { get{ return this.costCategoryFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        /// <summary>
        /// costCatId is a uint here, and getFieldDef and getAllFields list it as dInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint costCatId {
            get {
                return this.costCatIdField;
            }
            set {
                this.costCatIdField = value;
                this.costCatIdFieldSpecified = true;
            }
        }
        public bool iscostCatIdSet { get{ return this.costCatIdFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        public bool isallocatedSpaceSet { get{ return this.allocatedSpaceFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet { get{ return this.diskIdFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        public bool ismodelSet { get{ return this.modelFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        /// <summary>
        /// diskInterface is an int here, and getFieldDef and getAllFields list it as dCint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int diskInterface {
            get {
                return this.diskInterfaceField;
            }
            set {
                this.diskInterfaceField = value;
                this.diskInterfaceFieldSpecified = true;
            }
        }
        public bool isdiskInterfaceSet { get{ return this.diskInterfaceFieldSpecified; } 
#pragma warning disable
set {}
#pragma warning restore
                }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed numeric class id; callers get a separate object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMDiskProperties", "ElleRix", 268435463);
        }

        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns that field's presence flag. The
        /// value is copied even when the flag is false, so a caller sees the default (0 or null)
        /// together with false. For an id that matches no field, fieldValue is left unchanged and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id is first grouped by its last decimal digit, and then matched exactly inside
            // that group. For example, 2256002 % 10 = 2 leads to case 2, and there 2256002 equals
            // the first test. A negative id gives a negative remainder in C# (for example -12 % 10
            // = -2), matches no case, and ends in return false.
            switch (fieldId % 10)
            {
                case 2 :
                    // Inside a digit group the exact comparison is still needed, since several ids
                    // share the group; 5645252 also ends in 2 and is resolved by the next test.
                    if (fieldId == 2256002)
                    {
                        fieldValue = this.blockCount; return blockCountFieldSpecified;
                    }

                    if (fieldId == 5645252)
                    {
                        fieldValue = this.costCatId; return costCatIdFieldSpecified;
                    }

                    // An id that ends in 2 but matches neither test leaves the switch here and
                    // reaches the final return false.
                    break;

                case 3 :
                    if (fieldId == 16678493)
                    {
                        fieldValue = this.serialNumber; return serialNumberFieldSpecified;
                    }

                    if (fieldId == 3406633)
                    {
                        fieldValue = this.model; return modelFieldSpecified;
                    }

                    break;

                case 4 :
                    if (fieldId == 10625944)
                    {
                        fieldValue = this.diskId; return diskIdFieldSpecified;
                    }

                    break;

                case 5 :
                    if (fieldId == 560255)
                    {
                        fieldValue = this.allocatedSpace; return allocatedSpaceFieldSpecified;
                    }

                    break;

                case 6 :
                    // Group 6 holds three ids (2606, 16061626, 14778396), and all of them end in
                    // 6; the order of the tests does not change the result because every test is
                    // an exact comparison.
                    if (fieldId == 2606)
                    {
                        fieldValue = this.blockSize; return blockSizeFieldSpecified;
                    }

                    if (fieldId == 16061626)
                    {
                        fieldValue = this.capacity; return capacityFieldSpecified;
                    }

                    if (fieldId == 14778396)
                    {
                        fieldValue = this.diskInterface; return diskInterfaceFieldSpecified;
                    }

                    break;

                case 7 :
                    if (fieldId == 10363857)
                    {
                        fieldValue = this.manufacturer; return manufacturerFieldSpecified;
                    }

                    if (fieldId == 5541957)
                    {
                        fieldValue = this.partitionCount; return partitionCountFieldSpecified;
                    }

                    break;

                case 8 :
                    if (fieldId == 11134408)
                    {
                        fieldValue = this.diskName; return diskNameFieldSpecified;
                    }

                    if (fieldId == 16423768)
                    {
                        fieldValue = this.unallocatedSpace; return unallocatedSpaceFieldSpecified;
                    }

                    break;

                // Group 9 holds only costCategory; no group exists for digits 0 or 1, so any id
                // ending in 0 or 1 is unknown here.
                case 9 :
                    if (fieldId == 12170219)
                    {
                        fieldValue = this.costCategory; return costCategoryFieldSpecified;
                    }
                break;
            }
            // Reached for every id that no branch matches; false is the same value that a known
            // but never-set field returns, so false alone does not show whether the id was
            // recognized.
            return false;
        }

        /// <summary>
        /// Writes one field from a boxed value through the typed property, so the presence flag for
        /// that field is raised exactly as it would be by a direct assignment. The unboxing casts
        /// need the exact boxed type: a boxed int passed for a long field throws
        /// InvalidCastException. An unknown id writes nothing and gives no sign of it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    if (fieldId == 2256002)
                    {
                        // The break inside the if leaves the whole switch, not just the if, so
                        // control goes directly to the return at the end.
                        this.blockCount = ((long)(fieldValue)); break;
                    }

                    if (fieldId == 5645252)
                    {
                        // A value unboxed to uint must have been boxed as uint; an int of the same
                        // number does not pass this cast.
                        this.costCatId = ((uint)(fieldValue)); break;
                    }
                // An id ending in 2 that matches neither branch arrives here and leaves the object
                // unchanged.
                break;
                case 3 :
                    if (fieldId == 16678493)
                    {
                        // A null fieldValue casts to a null string without error and still raises
                        // serialNumberFieldSpecified; a null passed for a value-type field such as
                        // blockCount throws NullReferenceException on unboxing.
                        this.serialNumber = ((string)(fieldValue)); break;
                    }

                    if (fieldId == 3406633)
                    {
                        this.model = ((string)(fieldValue)); break;
                    }
                break;
                case 4 :
                    if (fieldId == 10625944)
                    {
                        this.diskId = ((ulong)(fieldValue)); break;
                    }
                break;
                case 5 :
                    if (fieldId == 560255)
                    {
                        this.allocatedSpace = ((long)(fieldValue)); break;
                    }
                break;
                case 6 :
                    if (fieldId == 2606)
                    {
                        this.blockSize = ((ulong)(fieldValue)); break;
                    }

                    if (fieldId == 16061626)
                    {
                        this.capacity = ((long)(fieldValue)); break;
                    }

                    if (fieldId == 14778396)
                    {
                        // diskInterface takes a plain boxed int here, even though its descriptor
                        // lists it as dCint.
                        this.diskInterface = ((int)(fieldValue)); break;
                    }
                break;
                case 7 :
                    if (fieldId == 10363857)
                    {
                        this.manufacturer = ((string)(fieldValue)); break;
                    }

                    if (fieldId == 5541957)
                    {
                        this.partitionCount = ((int)(fieldValue)); break;
                    }
                break;
                case 8 :
                    if (fieldId == 11134408)
                    {
                        this.diskName = ((string)(fieldValue)); break;
                    }

                    if (fieldId == 16423768)
                    {
                        this.unallocatedSpace = ((long)(fieldValue)); break;
                    }
                break;
                case 9 :
                    if (fieldId == 12170219)
                    {
                        this.costCategory = ((string)(fieldValue)); break;
                    }
                break;
            }
            // Returns nothing, so callers cannot tell from this method whether the id was matched;
            // checking getFieldDef(fieldId) for null first will show that.
            return;
        }

        /// <summary>
        /// Has no cases besides default, so it returns null for every id, including the ids of the
        /// fields declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id with exact, case-sensitive string matching, so
        /// "BlockCount" is not found. Any unknown name, and also null, gives 0. That 0 falls into
        /// group 0 in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and no group
        /// 0 exists, so a lookup by a wrong name ends in false, a write that does nothing, or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the id tested in every id-based method and the
                // id given to the matching Fdef; for example "blockCount" gives 2256002, which
                // getFieldValue places in group 2.
                case "blockCount":
                    return 2256002;

                case "diskName":
                    return 11134408;

                case "unallocatedSpace":
                    return 16423768;

                case "serialNumber":
                    return 16678493;

                case "blockSize":
                    return 2606;

                case "capacity":
                    return 16061626;

                case "manufacturer":
                    return 10363857;

                case "partitionCount":
                    return 5541957;

                case "costCategory":
                    return 12170219;

                case "costCatId":
                    return 5645252;

                case "allocatedSpace":
                    return 560255;

                case "diskId":
                    return 10625944;

                case "model":
                    return 3406633;

                case "diskInterface":
                    return 14778396;

                default:
                    // No field uses 0 as its id, so 0 can serve as a "not found" result that
                    // callers are able to test.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, its primitive type tag, its id as an
        /// unsigned value, and two flags that are false for every field here. The grouping by last
        /// digit matches getFieldValue exactly, so an id missing from one method is likely to be
        /// missing from the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    if (fieldId == 2256002)
                    {
                        // blockCount is a long in this class and is described as dDouble; a
                        // consumer that reads this type tag gets dDouble, and long is not
                        // mentioned.
                        return new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.dDouble, 2256002u, false, false);
                    }

                    if (fieldId == 5645252)
                    {
                        return new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.dInt, 5645252u, false, false);
                    }

                    break;

                case 3 :
                    if (fieldId == 16678493)
                    {
                        // Every string field (serialNumber, model, manufacturer, diskName,
                        // costCategory) is described as dStr.
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.dStr, 16678493u, false, false);
                    }

                    if (fieldId == 3406633)
                    {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.dStr, 3406633u, false, false);
                    }

                    break;

                case 4 :
                    if (fieldId == 10625944)
                    {
                        return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.dUint, 10625944u, false, false);
                    }

                    break;

                case 5 :
                    if (fieldId == 560255)
                    {
                        return new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.dDouble, 560255u, false, false);
                    }

                    break;

                case 6 :
                    if (fieldId == 2606)
                    {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.dUint, 2606u, false, false);
                    }

                    if (fieldId == 16061626)
                    {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.dDouble, 16061626u, false, false);
                    }

                    if (fieldId == 14778396)
                    {
                        return new XmlManagedMsg.Fdef("diskInterface", XmlManagedMsg.PrimitiveType.dCint, 14778396u, false, false);
                    }

                    break;

                case 7 :
                    if (fieldId == 10363857)
                    {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.dStr, 10363857u, false, false);
                    }

                    if (fieldId == 5541957)
                    {
                        return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.dCint, 5541957u, false, false);
                    }

                    break;

                case 8 :
                    if (fieldId == 11134408)
                    {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.dStr, 11134408u, false, false);
                    }

                    if (fieldId == 16423768)
                    {
                        return new XmlManagedMsg.Fdef("unallocatedSpace", XmlManagedMsg.PrimitiveType.dDouble, 16423768u, false, false);
                    }

                    break;

                case 9 :
                    if (fieldId == 12170219)
                    {
                        return new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.dStr, 12170219u, false, false);
                    }
                break;
            }

            // null here means the id is unknown; getFieldValue and getFieldAttribute give the same
            // answer for the same ids (false and null).
            return null;
        }

        /// <summary>
        /// Builds a new list of 14 descriptors on each call, one for each field, in the same order
        /// as the field declarations and getNameToFieldId. The entries are equal in content to the
        /// ones getFieldDef returns one at a time, so the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.dDouble, 2256002u, false, false),
new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.dStr, 11134408u, false, false),
new XmlManagedMsg.Fdef("unallocatedSpace", XmlManagedMsg.PrimitiveType.dDouble, 16423768u, false, false),
new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.dStr, 16678493u, false, false),
new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.dUint, 2606u, false, false),
new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.dDouble, 16061626u, false, false),
new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.dStr, 10363857u, false, false),
new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.dCint, 5541957u, false, false),
new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.dStr, 12170219u, false, false),
new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.dInt, 5645252u, false, false),
new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.dDouble, 560255u, false, false),
new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.dUint, 10625944u, false, false),
new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.dStr, 3406633u, false, false),
new XmlManagedMsg.Fdef("diskInterface", XmlManagedMsg.PrimitiveType.dCint, 14778396u, false, false)
};
        }

        /// <summary>
        /// Returns a new attribute object for one field that mirrors the attributes on its
        /// property: XmlAttributeAttribute for eXmlAttribute and IMWSDataMember for eDataMember.
        /// Every known id gives the same pair, and any other attribute kind or any unknown id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    if (fieldId == 2256002)
                    {
                        switch (attributeName)
                        {
                            // A new XmlAttributeAttribute with no arguments, which matches the
                            // bare XmlAttribute on the property, so the XML attribute name is the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a known id is asked for an attribute kind other than the
                        // two handled; the break leaves the outer switch and the method returns
                        // null.
                        break;
                    }

                    if (fieldId == 5645252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                // This break ends group 2 in getFieldAttribute; every other group ends the same
                // way.
                break;
                case 3 :
                    if (fieldId == 16678493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 4 :
                    if (fieldId == 10625944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 5 :
                    if (fieldId == 560255)
                    {
                        switch (attributeName)
                        {
                            // allocatedSpace gets the same attribute pair as every other field; no
                            // field in this class carries any further attributes.
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 6 :
                    if (fieldId == 2606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 14778396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 7 :
                    if (fieldId == 10363857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 5541957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 8 :
                    if (fieldId == 11134408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 16423768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 9 :
                    if (fieldId == 12170219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
            }

            // The common exit for unknown ids and for attribute kinds that do not apply.
            return null;
        }

        /// <summary>
        /// Returns a new object for each class-level attribute kind that has a matching attribute
        /// on the class: Serializable, the XML root, and the data contract. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable : return new System.SerializableAttribute();
                // Builds an XmlRootAttribute with the same element name, empty namespace and
                // IsNullable=false as the attribute on the class, so code reading attributes at
                // runtime and code reflecting over the class find the same root settings.
                case XmlManagedMsg.AttributeEnum.eXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskProperties") { Namespace = "", IsNullable = false };
                // IMWSDataContract is returned as the runtime counterpart of the class's
                // [DataContract] marking.
                case XmlManagedMsg.AttributeEnum.eDataContract : return new XmlManagedMsg.IMWSDataContract();
            }

            // null is returned for every AttributeEnum value besides eSerializable, eXmlRoot and
            // eDataContract, including the field-level kinds eXmlAttribute and eDataMember.
            return null;
        }
    }
}
