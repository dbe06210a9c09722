/*
 * Holds five optional attributes of a table view entry: path, offset, flags, afileNumber and
 * backupTime. It uses the same value-plus-flag pattern and the same id-keyed CSInterface methods
 * as ExtentItem, dispatching on the last digit of the id and then an exact comparison. Names
 * shared with ExtentItem keep the same ids. afileNumber is a uint here but a long in ExtentItem,
 * so a boxed value read from one type cannot be passed straight to the other's setFieldValue.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Indexing_TableViewItem", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TableViewItem : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that starts false; only a setter or a
        /// direct write to the flag turns it on.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;

        private long offsetField;
        public bool offsetFieldSpecified;

        private uint flagsField;
        public bool flagsFieldSpecified;

        private uint afileNumberField;
        public bool afileNumberFieldSpecified;

        private long backupTimeField;
        public bool backupTimeFieldSpecified;

        /// <summary>
        /// Assigning null to path still sets pathFieldSpecified, so ispathSet can be true while
        /// path is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get => pathField;
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so ispathSet and the other is*Set properties only
        /// report their flags.
        /// </summary>
        public bool ispathSet
        {
            get => pathFieldSpecified;
            set { }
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
            set { }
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
            set { }
        }

        /// <summary>
        /// The id is the same as ExtentItem.afileNumber, but the type is uint. setFieldValue,
        /// getFieldDef and getAllFields all treat it as uint.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint afileNumber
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
            set { }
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
            set { }
        }

        #region CSInterface Methods
        /// <summary>
        /// The class id passed to Cdef is a fixed constant that differs from ExtentItem's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TableViewItem", "IndexingDataContract", 821195046);
        }

        /// <summary>
        /// Only remainders 0, 5, 7 and 9 hold fields here. For example, 3433509 % 10 = 9 selects
        /// path. On a match, fieldValue is written even when the flag is false, so go by the return
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        fieldValue = afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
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
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    return false;
                // Every other remainder, including any negative one, returns false and leaves
                // fieldValue untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so a successful call also marks the field as present. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // Unboxing to uint fails with InvalidCastException when given a boxed
                        // long, such as the value ExtentItem.getFieldValue returns for this same
                        // id.
                        afileNumber = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (uint)fieldValue;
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
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path is the only field here that can be set to null without throwing.
                        path = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// All five fields are strings or numbers, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// These ids are the keys every other method here switches on, so a change must be made in
        /// each of them. Unknown or null names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "offset":
                    return 3630227;
                case "flags":
                    return 13627015;
                case "afileNumber":
                    return 9333510;
                case "backupTime":
                    return 5475247;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose PrimitiveType follows the C# type, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                        return new Fdef("afileNumber", PrimitiveType.Uint, 9333510, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.Uint, 13627015, false, false);
                    break;
                case 7:
                    if (fieldId == 3630227)
                        return new Fdef("offset", PrimitiveType.Long, 3630227, false, false);
                    if (fieldId == 5475247)
                        return new Fdef("backupTime", PrimitiveType.Long, 5475247, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order, agreeing with getFieldDef for every id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("path", PrimitiveType.String, 3433509, false, false),
                new Fdef("offset", PrimitiveType.Long, 3630227, false, false),
                new Fdef("flags", PrimitiveType.Uint, 13627015, false, false),
                new Fdef("afileNumber", PrimitiveType.Uint, 9333510, false, false),
                new Fdef("backupTime", PrimitiveType.Long, 5475247, false, false),
            };
        }

        /// <summary>
        /// Every field has the same two attributes. Any other kind, or an unknown id, returns null.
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
                case 9:
                    if (fieldId == 3433509)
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
        /// The XmlRoot returned mirrors the class attribute's name, empty namespace and IsNullable
        /// false. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_TableViewItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion
    }
}
