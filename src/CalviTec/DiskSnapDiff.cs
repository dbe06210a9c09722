/*
 * Holds one disk's entry in a snapshot diff message: sizes and counts as longs, a name and an
 * identifier string, a bool, and a list of long block ids. Each value is paired with a public
 * Specified flag that its setter turns on. The CSMessageBase overrides give generic code access by
 * numeric field id. getNameToFieldId maps a name to an id. getFieldValue and setFieldValue read
 * and write by id. getFieldDef, getAllFields and getFieldAttribute describe each field, and
 * getClassDef and getClassAttribute describe the class. Dispatch switches on the id's last decimal
 * digit and then checks the exact id, and two ids share the digit 8. JobSnapDiff carries these
 * objects in its diskList.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds these three attributes, so the root name and settings here must
    /// be kept in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskSnapDiff", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiskSnapDiff : CSMessageBase
    {
        /// <summary>
        /// Paired with diskSizeInBytesFieldSpecified, because 0 is both the default and a value the
        /// setter can store.
        /// </summary>
        private long diskSizeInBytesField;

        /// <summary>
        /// Turned on by the diskSizeInBytes setter. No member of this class clears it.
        /// </summary>
        public bool diskSizeInBytesFieldSpecified;

        /// <summary>
        /// Paired with diskNameFieldSpecified. A null name with the flag true means null was
        /// assigned explicitly, not that the name was never set.
        /// </summary>
        private string diskNameField;

        public bool diskNameFieldSpecified;

        private bool convertToFullField;

        public bool convertToFullFieldSpecified;

        private string diskUuidField;

        public bool diskUuidFieldSpecified;

        private long blockSizeInBytesField;

        public bool blockSizeInBytesFieldSpecified;

        /// <summary>
        /// Holds the assigned list reference without copying it. Items the caller adds to that list
        /// after assignment appear in this message.
        /// </summary>
        private List<long> blockIdListField;

        /// <summary>
        /// Becomes true when any list is assigned, null included, so getFieldValue can still report
        /// false for a field marked as set.
        /// </summary>
        public bool blockIdListFieldSpecified;

        private long totalBlocksField;

        public bool totalBlocksFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long diskSizeInBytes
        {
            get
            {
                return this.diskSizeInBytesField;
            }
            set
            {
                this.diskSizeInBytesField = value;
                this.diskSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag. The setter ignores its value, so this cannot be
        /// used to mark or unmark the field.
        /// </summary>
        public bool isdiskSizeInBytesSet
        {
            get
            {
                return this.diskSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is*Set properties: it reads diskNameFieldSpecified and
        /// discards any assignment.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool convertToFull
        {
            get
            {
                return this.convertToFullField;
            }
            set
            {
                this.convertToFullField = value;
                this.convertToFullFieldSpecified = true;
            }
        }

        public bool isconvertToFullSet
        {
            get
            {
                return this.convertToFullFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskUuid
        {
            get
            {
                return this.diskUuidField;
            }
            set
            {
                this.diskUuidField = value;
                this.diskUuidFieldSpecified = true;
            }
        }

        public bool isdiskUuidSet
        {
            get
            {
                return this.diskUuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long blockSizeInBytes
        {
            get
            {
                return this.blockSizeInBytesField;
            }
            set
            {
                this.blockSizeInBytesField = value;
                this.blockSizeInBytesFieldSpecified = true;
            }
        }

        public bool isblockSizeInBytesSet
        {
            get
            {
                return this.blockSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field written as repeated XML elements rather than an attribute. The
        /// List marker names "long" as the element type, and getFieldAttribute reproduces that
        /// marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blockIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [DataMember]
        public List<long> blockIdList
        {
            get
            {
                return this.blockIdListField;
            }
            set
            {
                this.blockIdListField = value;
                this.blockIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was assigned, not whether it holds any items. An empty list that
        /// was assigned still reads true.
        /// </summary>
        public bool isblockIdListSet
        {
            get
            {
                return this.blockIdListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalBlocks
        {
            get
            {
                return this.totalBlocksField;
            }
            set
            {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }

        public bool istotalBlocksSet
        {
            get
            {
                return this.totalBlocksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and the
        /// fixed number given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskSnapDiff", "CalviTec", (uint)(0x165553CC));
        } // getClassDef()

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case. For example, 11801066 % 10 is 6, so case 6 runs and
            // totalBlocks is read. The 0 that getNameToFieldId returns for an unknown name reaches
            // case 0, fails the comparison with 11362040 and returns false.
            switch (fieldId % 10)
            {
                // string diskUuid
                case 0:
                    if (fieldId == 11362040) // diskUuid, string
                    {
                        fieldValue = diskUuid;
                        // Returns the Specified flag, not a null check, so an explicitly assigned
                        // null string still comes back as true.
                        return diskUuidFieldSpecified;
                    }
                    return false;

                // ulong diskSizeInBytes
                case 2:
                    if (fieldId == 12123432) // diskSizeInBytes, ulong
                    {
                        fieldValue = diskSizeInBytes;
                        // fieldValue receives the stored long even when the field is unset (0),
                        // and only the returned flag says whether it counts.
                        return diskSizeInBytesFieldSpecified;
                    }
                    return false;

                // ulong blockSizeInBytes
                case 4:
                    if (fieldId == 7180344) // blockSizeInBytes, ulong
                    {
                        fieldValue = blockSizeInBytes;
                        return blockSizeInBytesFieldSpecified;
                    }
                    return false;

                // ulong totalBlocks
                case 6:
                    if (fieldId == 11801066) // totalBlocks, ulong
                    {
                        fieldValue = totalBlocks;
                        return totalBlocksFieldSpecified;
                    }
                    return false;

                // bool convertToFull
                case 7:
                    if (fieldId == 16688957) // convertToFull, bool
                    {
                        fieldValue = convertToFull;
                        return convertToFullFieldSpecified;
                    }
                    return false;

                // string diskName
                // ulong blockIdList
                case 8:
                    // Both diskName (11134408) and blockIdList (12222278) end in 8, so this inner
                    // if/else separates them. Any other id ending in 8, such as 11134418, matches
                    // neither branch and gets false.
                    if (fieldId == 11134408) // diskName, string
                    {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    else if (fieldId == 12222278) // blockIdList, ulong
                    {
                        // A null list is returned as a new empty List<long> with a false result,
                        // so callers never receive null for this field.
                        if (blockIdList == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = blockIdList;
                            return blockIdListFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        } // getFieldValue()

        /// <summary>
        /// Assignments go through the property setters, so every matched id also sets its Specified
        /// flag. Ids that match no case or branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // string diskUuid
                case 0:
                    if (fieldId == 11362040) // diskUuid, string
                    {
                        // The string cast accepts null, which stores null and marks diskUuid as
                        // specified. A non-string object throws InvalidCastException.
                        diskUuid = (string)fieldValue;
                    }
                    break;

                // ulong diskSizeInBytes
                case 2:
                    if (fieldId == 12123432) // diskSizeInBytes, ulong
                    {
                        // Unboxing requires a boxed long. An int or ulong boxed value throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // applies to the other long and bool fields below.
                        diskSizeInBytes = (long)fieldValue;
                    }
                    break;

                // ulong blockSizeInBytes
                case 4:
                    if (fieldId == 7180344) // blockSizeInBytes, ulong
                    {
                        blockSizeInBytes = (long)fieldValue;
                    }
                    break;

                // ulong totalBlocks
                case 6:
                    if (fieldId == 11801066) // totalBlocks, ulong
                    {
                        totalBlocks = (long)fieldValue;
                    }
                    break;

                // bool convertToFull
                case 7:
                    if (fieldId == 16688957) // convertToFull, bool
                    {
                        convertToFull = (bool)fieldValue;
                    }
                    break;

                // string diskName
                // ulong blockIdList
                case 8:
                    if (fieldId == 11134408) // diskName, string
                    {
                        diskName = (string)fieldValue;
                    }
                    else if (fieldId == 12222278) // blockIdList, ulong
                    {
                        // Requires a List<long> or null. Any other collection type, even one
                        // holding longs, throws InvalidCastException.
                        blockIdList = (List<long>)fieldValue;
                    }
                    break;

            }
        } // setFieldValue();

        /// <summary>
        /// Only the default case exists, so this returns null for every id, blockIdList included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        } // getElementInstance()

        /// <summary>
        /// Names must match exactly, including case, for example "diskUuid" and not "DiskUuid".
        /// Anything else returns 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskSizeInBytes":
                    return 12123432;
                case "diskName":
                    return 11134408;
                case "convertToFull":
                    return 16688957;
                case "diskUuid":
                    return 11362040;
                case "blockSizeInBytes":
                    return 7180344;
                case "blockIdList":
                    return 12222278;
                case "totalBlocks":
                    return 11801066;
                default :
                    return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// Each matched id yields a new Fdef that carries the same name and id back. An id that
        /// does not match breaks out and gets the null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // string diskUuid
                case 0:
                    if (fieldId == 11362040) // diskUuid, string
                    {
                        return new XmlManagedMsg.Fdef("diskUuid",
                                                      XmlManagedMsg.PrimitiveType.TString,
                                                      11362040,
                                                      false,
                                                      false);
                    }
                    break;

                // ulong diskSizeInBytes
                case 2:
                    if (fieldId == 12123432) // diskSizeInBytes, ulong
                    {
                        return new XmlManagedMsg.Fdef("diskSizeInBytes",
                                                      XmlManagedMsg.PrimitiveType.TULong,
                                                      12123432,
                                                      false,
                                                      false);
                    }
                    break;

                // ulong blockSizeInBytes
                case 4:
                    if (fieldId == 7180344) // blockSizeInBytes, ulong
                    {
                        return new XmlManagedMsg.Fdef("blockSizeInBytes",
                                                      XmlManagedMsg.PrimitiveType.TULong,
                                                      7180344,
                                                      false,
                                                      false);
                    }
                    break;

                // ulong totalBlocks
                case 6:
                    if (fieldId == 11801066) // totalBlocks, ulong
                    {
                        return new XmlManagedMsg.Fdef("totalBlocks",
                                                      XmlManagedMsg.PrimitiveType.TULong,
                                                      11801066,
                                                      false,
                                                      false);
                    }
                    break;

                // bool convertToFull
                case 7:
                    if (fieldId == 16688957) // convertToFull, bool
                    {
                        return new XmlManagedMsg.Fdef("convertToFull",
                                                      XmlManagedMsg.PrimitiveType.TBool,
                                                      16688957,
                                                      false,
                                                      false);
                    }
                    break;

                // string diskName
                // ulong blockIdList
                case 8:
                    if (fieldId == 11134408) // diskName, string
                    {
                        return new XmlManagedMsg.Fdef("diskName",
                                                      XmlManagedMsg.PrimitiveType.TString,
                                                      11134408,
                                                      false,
                                                      false);
                    }
                    else if (fieldId == 12222278) // blockIdList, ulong
                    {
                        // The fourth argument is true here and false for the six scalar fields,
                        // which is how the list-valued field is told apart in its definition.
                        return new XmlManagedMsg.Fdef("blockIdList",
                                                      XmlManagedMsg.PrimitiveType.TULong,
                                                      12222278,
                                                      true,
                                                      false);
                    }
                    break;

            }  // switch

            return null;
        } // getFieldDef()

        /// <summary>
        /// Builds a new list of seven definitions on each call. Each entry matches what getFieldDef
        /// gives for its id, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retLst = new List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("diskSizeInBytes", XmlManagedMsg.PrimitiveType.TULong, 12123432, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.TString, 11134408, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("convertToFull", XmlManagedMsg.PrimitiveType.TBool, 16688957, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("diskUuid", XmlManagedMsg.PrimitiveType.TString, 11362040, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("blockSizeInBytes", XmlManagedMsg.PrimitiveType.TULong, 7180344, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.TULong, 11801066, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("blockIdList", XmlManagedMsg.PrimitiveType.TULong, 12222278, true, false));
            return retLst;
        } // getAllFields()

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations. Asking for a kind
        /// that the field does not carry returns null, and an unknown id returns null after the
        /// switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // string diskUuid
                case 0:
                    if (fieldId == 11362040) // diskUuid, string
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // ulong diskSizeInBytes
                case 2:
                    if (fieldId == 12123432) // diskSizeInBytes, ulong
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // ulong blockSizeInBytes
                case 4:
                    if (fieldId == 7180344) // blockSizeInBytes, ulong
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // ulong totalBlocks
                case 6:
                    if (fieldId == 11801066) // totalBlocks, ulong
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // bool convertToFull
                case 7:
                    if (fieldId == 16688957) // convertToFull, bool
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // string diskName
                // ulong blockIdList
                case 8:
                    if (fieldId == 11134408) // diskName, string
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12222278) // blockIdList, ulong
                    {
                        // The list field answers three kinds: XmlElement named "blockIdList" with
                        // unqualified form, the List marker with "long", and DataMember. An
                        // XmlAttribute request returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("blockIdList")
                                       {
                                           Form =  XmlSchemaForm.Unqualified
                                       };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }  // switch

            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot with the root name, an
        /// empty namespace and IsNullable false, and an IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_DiskSnapDiff")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        } // getClassAttribute()
    } // DiskSnapDiff
} // CalviTec
