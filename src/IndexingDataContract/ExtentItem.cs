/*
 * Holds eight optional attributes of one extent record. Each value sits in a private field paired
 * with a public bool flag, and only the property setter (or a direct write to the flag) turns that
 * flag on, so "set to zero" can be told apart from "never set". The CSInterface region describes
 * the type to generic callers by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then compare it exactly. getAllFields and getClassAttribute describe the whole
 * type, so every id and name must agree across all of these methods.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute hands out matching instances of these class-level attributes, so a change
    /// to the root name or namespace here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_ExtentItem", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExtentItem : CSMessageBase
    {
        /// <summary>
        /// Every value field starts at its default (0 or null) with its flag false, so a new
        /// instance reports each field as unset. Nothing in this class ever sets a flag back to
        /// false.
        /// </summary>
        private uint sizeField;
        /// <summary>
        /// This flag is public and writable, so code can mark size present or absent without
        /// touching the value. The property setter below only ever sets it to true.
        /// </summary>
        public bool sizeFieldSpecified;

        private long offsetField;
        public bool offsetFieldSpecified;

        private int CRCField;
        public bool CRCFieldSpecified;

        private string extentCRCField;
        public bool extentCRCFieldSpecified;

        private long afileNumberField;
        public bool afileNumberFieldSpecified;

        private uint flagsField;
        public bool flagsFieldSpecified;

        private uint idField;
        public bool idFieldSpecified;

        private long backupTimeField;
        public bool backupTimeFieldSpecified;

        /// <summary>
        /// Any assignment, even 0, marks size as present. Under data-contract deserialization the
        /// value arrives through this setter, so a deserialized member also has its flag set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint size
        {
            get => sizeField;
            set
            {
                sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag in practice: the setter discards its value, so
        /// assigning issizeSet changes nothing. Every is*Set property below follows the same
        /// pattern.
        /// </summary>
        public bool issizeSet
        {
            get => sizeFieldSpecified;
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long offset
        {
            get => offsetField;
            set
            {
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get => offsetFieldSpecified;
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int CRC
        {
            get => CRCField;
            set
            {
                CRCField = value;
                CRCFieldSpecified = true;
            }
        }
        public bool isCRCSet
        {
            get => CRCFieldSpecified;
            set {}
        }

        /// <summary>
        /// Because extentCRC is a string, assigning null still sets the flag, so isextentCRCSet
        /// becomes true while the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string extentCRC
        {
            get => extentCRCField;
            set
            {
                extentCRCField = value;
                extentCRCFieldSpecified = true;
            }
        }
        public bool isextentCRCSet
        {
            get => extentCRCFieldSpecified;
            set {}
        }

        /// <summary>
        /// afileNumber is a long here and is declared as PrimitiveType.Long in getFieldDef and
        /// getAllFields. Those three places must keep the same type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long afileNumber
        {
            get => afileNumberField;
            set
            {
                afileNumberField = value;
                afileNumberFieldSpecified = true;
            }
        }
        public bool isafileNumberSet
        {
            get => afileNumberFieldSpecified;
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public uint flags
        {
            get => flagsField;
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get => flagsFieldSpecified;
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public uint id
        {
            get => idField;
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get => idFieldSpecified;
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long backupTime
        {
            get => backupTimeField;
            set
            {
                backupTimeField = value;
                backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet
        {
            get => backupTimeFieldSpecified;
            set {}
        }

        #region CSInterface Methods
        /// <summary>
        /// Cdef carries the type name, the namespace and a fixed numeric class id, which differs
        /// from the one TableViewItem reports.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExtentItem", "IndexingDataContract", 821552509);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue, boxed, and returns that field's
        /// flag. fieldValue is written whenever the id matches, even if the flag is false (for
        /// example 0 for an unset size), so callers must go by the return value. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking fieldId % 10 narrows the search to one or two candidates. For example,
            // 3530753 % 10 = 3 selects size, and both 13627015 and 3355 end in 5, so they share a
            // bucket and are told apart by the exact comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        fieldValue = afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8191562)
                    {
                        fieldValue = extentCRC;
                        return extentCRCFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    // id shares remainder 5 with flags. Because the exact comparisons differ, the
                    // order of these two checks does not change the result.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 66996)
                    {
                        fieldValue = CRC;
                        return CRCFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 5475247)
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    return false;
                // Remainders 1, 4, 8 and 9 have no field in this class. A negative fieldId also
                // gives a negative remainder in C# and lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful write also marks the field as
        /// present. An id that matches no case returns quietly with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for afileNumber
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // same holds for every value-type field below.
                        afileNumber = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8191562)
                    {
                        // Casting to string accepts null, so extentCRC is the only field here that
                        // can be set to null, and doing so still sets its flag.
                        extentCRC = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        size = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        id = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 66996)
                    {
                        CRC = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        offset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5475247)
                    {
                        backupTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is a number or a string, none of them a nested message, so there is no
        /// element instance to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name, or null, returns 0; 0 falls into bucket 0
        /// but is not 9333510, so passing it on gives false or null instead of a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "size":
                    return 3530753;
                case "offset":
                    return 3630227;
                case "CRC":
                    return 66996;
                case "extentCRC":
                    return 8191562;
                case "afileNumber":
                    return 9333510;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "backupTime":
                    return 5475247;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with a PrimitiveType that matches the C# type (uint to
        /// Uint, long to Long, int to Int, string to String). An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                        return new Fdef("afileNumber", PrimitiveType.Long, 9333510, false, false);
                    break;
                case 2:
                    if (fieldId == 8191562)
                        return new Fdef("extentCRC", PrimitiveType.String, 8191562, false, false);
                    break;
                case 3:
                    if (fieldId == 3530753)
                        return new Fdef("size", PrimitiveType.Uint, 3530753, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.Uint, 13627015, false, false);
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.Uint, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 66996)
                        return new Fdef("CRC", PrimitiveType.Int, 66996, false, false);
                    break;
                case 7:
                    if (fieldId == 3630227)
                        return new Fdef("offset", PrimitiveType.Long, 3630227, false, false);
                    if (fieldId == 5475247)
                        return new Fdef("backupTime", PrimitiveType.Long, 5475247, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, holding the same name, type and
        /// id for each field as getFieldDef. Callers can change the list without affecting the
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("size", PrimitiveType.Uint, 3530753, false, false),
                new Fdef("offset", PrimitiveType.Long, 3630227, false, false),
                new Fdef("CRC", PrimitiveType.Int, 66996, false, false),
                new Fdef("extentCRC", PrimitiveType.String, 8191562, false, false),
                new Fdef("afileNumber", PrimitiveType.Long, 9333510, false, false),
                new Fdef("flags", PrimitiveType.Uint, 13627015, false, false),
                new Fdef("id", PrimitiveType.Uint, 3355, false, false),
                new Fdef("backupTime", PrimitiveType.Long, 5475247, false, false),
            };
        }

        /// <summary>
        /// All eight fields carry the same two attributes. A known id returns a new
        /// XmlAttributeAttribute or IMWSDataMember, and null for any other kind. An unknown id
        /// returns null whatever kind is asked for.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8191562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 66996)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call creates a new instance. The XmlRoot returned repeats the class attribute's
        /// element name, empty namespace and IsNullable false. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_ExtentItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion
    }
}
