/*
 * Defines three nested message types for a parallel dedup configuration: ParallelDedupConfig holds
 * a commcell id and a list of SIDBMAInfo, each SIDBMAInfo holds client details and a list of
 * SubStoreInfo, and each SubStoreInfo holds partition, path, threshold and id values. Every
 * property setter also raises a matching public Specified flag, and each is...Set property reads
 * that flag back. All three classes override the same CSMessageBase methods, which address fields
 * by a numeric id: they branch on the id's last decimal digit and then compare the full id. For
 * each of the two list fields, getElementInstance returns a new object of the item type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// Every scalar of SubStoreInfo is written as an XML attribute, and only accessPath is written
    /// as a child element; getFieldAttribute reports the same split for each id, and
    /// getClassAttribute reports the same root name.
    /// </summary>
    [DataContract]
    [XmlRoot("EVGui_SubStoreInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class SubStoreInfo : CSMessageBase
    {
        /// <summary>
        /// An unset partition reads as 0, so only ispartitionSet, not the value, tells whether it
        /// was assigned.
        /// </summary>
        private int partitionField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public int partition
        {
            get
            {
                return this.partitionField;
            }
            // Assigning any value, 0 included, marks the field as specified; nothing in this class
            // lowers the flag again except writing partitionFieldSpecified directly.
            set
            {
                this.partitionField = value;
                this.partitionFieldSpecified = true;
            }
        }

        public bool ispartitionSet
        {
            get
            {
                return this.partitionFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is silently ignored;
            // change partitionFieldSpecified to alter the flag.
            set
            {
            }
        }
        /// <summary>
        /// Nested path structure; it is null until assigned.
        /// </summary>
        private IdxAccessPath accessPathField;

        /// <remarks/>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxAccessPath accessPath
        {
            get
            {
                return this.accessPathField;
            }
            // A null assignment still raises the flag, while getFieldValue treats a null
            // accessPath as unset.
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as uint, so negative thresholds cannot be stored; setFieldValue unboxes it as uint,
        /// and a boxed int throws InvalidCastException.
        /// </summary>
        private uint diskFreeWarningThreshholdMBField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public uint diskFreeWarningThreshholdMB
        {
            get
            {
                return this.diskFreeWarningThreshholdMBField;
            }
            // Like the other setters, it records the assignment even when the value equals the
            // current one.
            set
            {
                this.diskFreeWarningThreshholdMBField = value;
                this.diskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }

        public bool isdiskFreeWarningThreshholdMBSet
        {
            get
            {
                return this.diskFreeWarningThreshholdMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed value, stored and described as SINT32.
        /// </summary>
        private int groupNumField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public int groupNum
        {
            get
            {
                return this.groupNumField;
            }
            set
            {
                this.groupNumField = value;
                this.groupNumFieldSpecified = true;
            }
        }

        public bool isgroupNumSet
        {
            get
            {
                return this.groupNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed value with id 3308444; its name begins with a capital letter, and
        /// getNameToFieldId matches that exact spelling.
        /// </summary>
        private int SubStoreIdField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public int SubStoreId
        {
            get
            {
                return this.SubStoreIdField;
            }
            set
            {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }

        public bool isSubStoreIdSet
        {
            get
            {
                return this.SubStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned like diskFreeWarningThreshholdMB; its id 10039767 shares the last digit 7 with
        /// groupNum.
        /// </summary>
        private uint diskFreeThresholdMBField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public uint diskFreeThresholdMB
        {
            get
            {
                return this.diskFreeThresholdMBField;
            }
            set
            {
                this.diskFreeThresholdMBField = value;
                this.diskFreeThresholdMBFieldSpecified = true;
            }
        }

        public bool isdiskFreeThresholdMBSet
        {
            get
            {
                return this.diskFreeThresholdMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed value with id 8041621, the only field here whose id ends in 1.
        /// </summary>
        private int rowIdField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public int rowId
        {
            get
            {
                return this.rowIdField;
            }
            set
            {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }

        public bool isrowIdSet
        {
            get
            {
                return this.rowIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// There is one public flag per property. Writing a flag directly changes what
        /// getFieldValue and the is...Set properties report without touching the value.
        /// </summary>
        public bool partitionFieldSpecified;
        public bool accessPathFieldSpecified;
        public bool diskFreeWarningThreshholdMBFieldSpecified;
        public bool groupNumFieldSpecified;
        public bool SubStoreIdFieldSpecified;
        public bool diskFreeThresholdMBFieldSpecified;
        public bool rowIdFieldSpecified;
        /// <summary>
        /// Reports this type's class name, its namespace string and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubStoreInfo", "EVGuiDataContract", 226637551);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; an unknown id leaves fieldValue untouched and returns false. Example: 10039767 % 10
        /// is 7, so case 7 first rules out 3029127 and then returns diskFreeThresholdMB boxed as
        /// uint, together with its flag. A negative id gives a negative remainder and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 1:
                {
                    if (fieldId == 8041621)
                    {
                        // Value-type fields are boxed and written even when unset; in that case
                        // the value is 0 and the result is false.
                        fieldValue = this.rowId;
                        return rowIdFieldSpecified; 
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 12129002)
                    {
                        fieldValue = this.partition;
                        return partitionFieldSpecified; 
                    }
                    return false;
                
                }
                case 4:
                {
                    if (fieldId == 3308444)
                    {
                        fieldValue = this.SubStoreId;
                        return SubStoreIdFieldSpecified; 
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 5661475)
                    {
                        fieldValue = this.diskFreeWarningThreshholdMB;
                        return diskFreeWarningThreshholdMBFieldSpecified; 
                    }
                    return false;
                }
                case 7:
                {
                    // Two ids end in 7, so both are tested in turn; a new field must go into the
                    // case for its own id's last digit, or lookups will miss it.
                    if (fieldId == 3029127)
                    {
                        fieldValue = this.groupNum;
                        return groupNumFieldSpecified; 
                    }
                    if (fieldId == 10039767)
                    {
                        fieldValue = this.diskFreeThresholdMB;
                        return diskFreeThresholdMBFieldSpecified; 
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 15481769)
                    {
                        // A null accessPath yields a new empty IdxAccessPath and false, so the
                        // caller never receives null for this id.
                        if (this.accessPath == null)
                        {
                            fieldValue = new IdxAccessPath();
                            return false;
                        }
                        fieldValue = this.accessPath;
                        return accessPathFieldSpecified; 
                    }
                    return false;
                
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's flag.
        /// The casts unbox or convert references: the object must hold exactly the field's type or
        /// InvalidCastException is thrown, and null passed for an int or uint field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 1:
                {
                    if (fieldId == 8041621)
                    {
                        this.rowId = (int)fieldValue;
                        return;
                    }
                    return;
                }
                case 2:
                {
                    if (fieldId == 12129002)
                    {
                        this.partition = (int)fieldValue;
                        return;
                    }
                    return;
                
                }
                case 4:
                {
                    if (fieldId == 3308444)
                    {
                        this.SubStoreId = (int)fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId == 5661475)
                    {
                        this.diskFreeWarningThreshholdMB = (uint)fieldValue;
                        return;
                    }
                    return;
                }
                case 7:
                {
                    // The same two ids that share digit 7 in getFieldValue are checked in the same
                    // order here.
                    if (fieldId == 3029127)
                    {
                        this.groupNum = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10039767)
                    {
                        this.diskFreeThresholdMB = (uint)fieldValue;
                        return;
                    }
                    return;
                }
                case 9:
                {
                    if (fieldId == 15481769)
                    {
                        // A null value casts without error and is stored, and the flag is raised.
                        this.accessPath = (IdxAccessPath)fieldValue;
                        return;
                    }
                    return;
                
                }
                default:
                    return;
            }
        }      
        /// <summary>
        /// SubStoreInfo has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched by exact, case-sensitive ordinal comparison, so "subStoreId" is not
        /// found. An unknown or null name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((string.CompareOrdinal(fieldName, "partition") == 0))
            {
                return 12129002;
            }
            if ((string.CompareOrdinal(fieldName, "accessPath") == 0))
            {
                return 15481769;
            }
            if ((string.CompareOrdinal(fieldName, "diskFreeWarningThreshholdMB") == 0))
            {
                return 5661475;
            }
            if ((string.CompareOrdinal(fieldName, "groupNum") == 0))
            {
                return 3029127;
            }
            if ((string.CompareOrdinal(fieldName, "SubStoreId") == 0))
            {
                return 3308444;
            }
            if ((string.CompareOrdinal(fieldName, "diskFreeThresholdMB") == 0))
            {
                return 10039767;
            }
            if ((string.CompareOrdinal(fieldName, "rowId") == 0))
            {
                return 8041621;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, wire type and id, or null for an unknown
        /// id. int properties map to SINT32, uint properties to UINT32 and the nested object to
        /// STRUCT; both boolean arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 1:
                {
                    if (fieldId == 8041621)
                    {
                        return new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.SINT32,
                            8041621, false,false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 12129002)
                    {
                        return new XmlManagedMsg.Fdef("partition", XmlManagedMsg.PrimitiveType.SINT32,
                            12129002, false,false);
                    }
                    return null;
                
                }
                case 4:
                {
                    if (fieldId == 3308444)
                    {
                        return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.SINT32,
                            3308444, false,false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 5661475)
                    {
                        return new XmlManagedMsg.Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.UINT32,
                            5661475, false,false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 3029127)
                    {
                        return new XmlManagedMsg.Fdef("groupNum", XmlManagedMsg.PrimitiveType.SINT32,
                            3029127, false,false);
                    }
                    if (fieldId == 10039767)
                    {
                        return new XmlManagedMsg.Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.UINT32,
                            10039767, false,false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 15481769)
                    {
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRUCT,
                            15481769, false,false);
                    }
                    return null;
                
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists each of the seven fields once, building a new list on each call; the order differs
        /// from the property order, and the names, types and ids match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
             new XmlManagedMsg.Fdef("partition", XmlManagedMsg.PrimitiveType.SINT32,12129002, false,false),
             new XmlManagedMsg.Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.UINT32,5661475, false,false),
             new XmlManagedMsg.Fdef("groupNum", XmlManagedMsg.PrimitiveType.SINT32,3029127, false,false),
             new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.SINT32,3308444, false,false),
             new XmlManagedMsg.Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.UINT32,10039767, false,false),
             new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.SINT32,8041621, false,false),
             new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRUCT,15481769, false,false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id: XmlAttributeAttribute
        /// for the scalars, an unqualified XmlElementAttribute for accessPath, and IMWSDataMember
        /// for every field. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 1:
                {
                    if (fieldId == 8041621)
                    {
                        switch( attributeName )
                        {
                            // Scalars answer Attribute, not Element, to match their [XmlAttribute]
                            // declaration; asking them for Element returns null.
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // C# does not allow falling into the next case, so break leaves the switch
                        // and reaches the trailing return null.
                        break;
                    }
                }
                case 2:
                {
                    if (fieldId == 12129002)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                
                }
                case 4:
                {
                    if (fieldId == 3308444)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 5:
                {
                    if (fieldId == 5661475)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 3029127)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // The second id ending in 7 is tested only after the first fails; if
                        // neither matches, break leads to the final return null.
                        if (fieldId == 10039767)
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 9:
                {
                    if (fieldId == 15481769)
                    {
                        switch( attributeName )
                        {
                            // accessPath answers Element instead of Attribute, because it is
                            // declared as a child element.
                            case XmlManagedMsg.AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                
                }
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes, with the root name EVGui_SubStoreInfo and the
        /// empty namespace used in the [XmlRoot] declaration; kinds that are not declared give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("EVGui_SubStoreInfo")
                        {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
		}
    }
}
namespace EVGuiDataContract
{

    /// <summary>
    /// SIDBMAInfo is a client-level entry holding the substore list, the client identity, an IP
    /// string and a volume string. The list and clientInfo are child elements, and the two strings
    /// are XML attributes.
    /// </summary>
    [DataContract]
    [XmlRoot("EVGui_SIDBMAInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class SIDBMAInfo : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes the caller makes
        /// to that list show through here.
        /// </summary>
        private List<SubStoreInfo> subStoreListField;

        /// <remarks/>
        [XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.SubStoreInfo")]
        [DataMember]
        public List<SubStoreInfo> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            // Assigning null still raises subStoreListFieldSpecified.
            set
            {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }

        public bool issubStoreListSet
        {
            get
            {
                return this.subStoreListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested identity structure; getFieldValue replaces a null value with a new IdName.
        /// </summary>
        private IdName clientInfoField;

        /// <remarks/>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null string can be assigned and is reported as specified; getFieldValue returns it as
        /// null, not as an empty string.
        /// </summary>
        private string vssDestinationVolumeField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }

        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string is stored and returned unchanged; no format is checked anywhere here.
        /// </summary>
        private string clientIPAddressField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public string clientIPAddress
        {
            get
            {
                return this.clientIPAddressField;
            }
            set
            {
                this.clientIPAddressField = value;
                this.clientIPAddressFieldSpecified = true;
            }
        }

        public bool isclientIPAddressSet
        {
            get
            {
                return this.clientIPAddressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are raised only by the property setters and are never lowered by this class.
        /// </summary>
        public bool subStoreListFieldSpecified;
        public bool clientInfoFieldSpecified;
        public bool vssDestinationVolumeFieldSpecified;
        public bool clientIPAddressFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBMAInfo", "EVGuiDataContract", 228228790);
        }
        /// <summary>
        /// Example: 1696274 and 8192354 both end in 4 and share case 4, while 12070591 goes to case
        /// 1 and 11595545 goes to case 5. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 1:
                {
                    if (fieldId == 12070591)
                    {
                        // A null list puts a new empty List<SubStoreInfo> into fieldValue and
                        // returns false, and the instance's own field stays null; a list assigned
                        // later with no items returns true.
                        if (this.subStoreList == null)
                        {
                            fieldValue = new List<SubStoreInfo>();
                            return false;
                        }
                        fieldValue = this.subStoreList;
                        return subStoreListFieldSpecified; 
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 1696274)
                    {
                        // Strings are returned as they are, so fieldValue can be set to null while
                        // the result is true.
                        fieldValue = this.vssDestinationVolume;
                        return vssDestinationVolumeFieldSpecified; 
                    }
                    if (fieldId == 8192354)
                    {
                        fieldValue = this.clientIPAddress;
                        return clientIPAddressFieldSpecified; 
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 11595545)
                    {
                        // This applies the same null rule as the list: a fresh empty IdName and
                        // false.
                        if (this.clientInfo == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return clientInfoFieldSpecified; 
                    }
                    return false;
                
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every branch assigns through a property, so the matching flag is raised. The list must
        /// arrive as a List&lt;SubStoreInfo&gt; or InvalidCastException is thrown, and null is
        /// accepted for the list, string and struct fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 1:
                {
                    if (fieldId == 12070591)
                    {
                        this.subStoreList = (List<SubStoreInfo>)fieldValue;
                        return;
                    }
                    return;
                }
                case 4:
                {
                    if (fieldId == 1696274)
                    {
                        this.vssDestinationVolume = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8192354)
                    {
                        this.clientIPAddress = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId == 11595545)
                    {
                        this.clientInfo = (IdName)fieldValue;
                        return;
                    }
                    return;
                
                }
                default:
                    return;
            }
        }      
        /// <summary>
        /// Only the subStoreList id 12070591 has an element type; each call returns a new, fully
        /// unset SubStoreInfo, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 1:
                {
                    if (fieldId == 12070591)
                    {
                        return new SubStoreInfo();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// This uses the same exact ordinal matching as SubStoreInfo, and a name that is not found
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((string.CompareOrdinal(fieldName, "subStoreList") == 0))
            {
                return 12070591;
            }
            if ((string.CompareOrdinal(fieldName, "clientInfo") == 0))
            {
                return 11595545;
            }
            if ((string.CompareOrdinal(fieldName, "vssDestinationVolume") == 0))
            {
                return 1696274;
            }
            if ((string.CompareOrdinal(fieldName, "clientIPAddress") == 0))
            {
                return 8192354;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true only for the list field, both here and in getAllFields, and
        /// false for the strings and clientInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 1:
                {
                    if (fieldId == 12070591)
                    {
                        return new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.STRUCT,
                            12070591, true,false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 1696274)
                    {
                        return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING,
                            1696274, false,false);
                    }
                    if (fieldId == 8192354)
                    {
                        return new XmlManagedMsg.Fdef("clientIPAddress", XmlManagedMsg.PrimitiveType.STRING,
                            8192354, false,false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 11595545)
                    {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.STRUCT,
                            11595545, false,false);
                    }
                    return null;
                
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// This is a new list each call, with the two strings first; the ids match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
             new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING,1696274, false,false),
             new XmlManagedMsg.Fdef("clientIPAddress", XmlManagedMsg.PrimitiveType.STRING,8192354, false,false),
             new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.STRUCT,12070591, true,false),
             new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.STRUCT,11595545, false,false),
            };
        }
        /// <summary>
        /// The list field answers Element, List and IMWSDataMember, the two strings answer
        /// Attribute and IMWSDataMember, and clientInfo answers Element and IMWSDataMember. Any
        /// other kind gives null, and an id whose digit matches but whose value does not breaks to
        /// the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 1:
                {
                    if (fieldId == 12070591)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                            {
                                // The element name is passed explicitly, as in the property's
                                // [XmlElement("subStoreList")] declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("subStoreList")
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStoreInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 4:
                {
                    if (fieldId == 1696274)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Nested because both strings end in 4; if neither id matches, break leads
                        // to the final return null.
                        if (fieldId == 8192354)
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 5:
                {
                    if (fieldId == 11595545)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                
                }
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes mirror the declaration on SIDBMAInfo, with root EVGui_SIDBMAInfo
        /// and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("EVGui_SIDBMAInfo")
                        {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
		}
    }
}
namespace EVGuiDataContract
{

    /// <summary>
    /// ParallelDedupConfig is the top-level configuration: a commcell id plus a list of SIDBMAInfo,
    /// each of which carries its own SubStoreInfo list, so the data forms a three-level tree.
    /// </summary>
    [DataContract]
    [XmlRoot("EVGui_ParallelDedupConfig", Namespace = "", IsNullable = false)]
    [Serializable]
    public class ParallelDedupConfig : CSMessageBase
    {
        /// <summary>
        /// The list reference is stored without copying, and assigning null still raises
        /// maInfoListFieldSpecified.
        /// </summary>
        private List<SIDBMAInfo> maInfoListField;

        /// <remarks/>
        [XmlElement("maInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.SIDBMAInfo")]
        [DataMember]
        public List<SIDBMAInfo> maInfoList
        {
            get
            {
                return this.maInfoListField;
            }
            set
            {
                this.maInfoListField = value;
                this.maInfoListFieldSpecified = true;
            }
        }

        public bool ismaInfoListSet
        {
            get
            {
                return this.maInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This signed id reads 0 and reports not set until it is assigned.
        /// </summary>
        private int commCellIdField;

        /// <remarks/>
        [DataMember]
        [XmlAttribute]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags, raised only by the two setters above.
        /// </summary>
        public bool maInfoListFieldSpecified;
        public bool commCellIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ParallelDedupConfig", "EVGuiDataContract", 233879065);
        }
        /// <summary>
        /// Example: 10821664 % 10 is 4 and selects the list, and 1107017 % 10 is 7 and selects
        /// commCellId. A null list yields a new empty List&lt;SIDBMAInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 4:
                {
                    if (fieldId == 10821664)
                    {
                        if (this.maInfoList == null)
                        {
                            fieldValue = new List<SIDBMAInfo>();
                            return false;
                        }
                        fieldValue = this.maInfoList;
                        return maInfoListFieldSpecified; 
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified; 
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The list must arrive as a List&lt;SIDBMAInfo&gt;, and commCellId must be a boxed int;
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 4:
                {
                    if (fieldId == 10821664)
                    {
                        this.maInfoList = (List<SIDBMAInfo>)fieldValue;
                        return;
                    }
                    return;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                    return;
            }
        }      
        /// <summary>
        /// Returns a new, unset SIDBMAInfo for the list id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 4:
                {
                    if (fieldId == 10821664)
                    {
                        return new SIDBMAInfo();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The two names are matched exactly and case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((string.CompareOrdinal(fieldName, "maInfoList") == 0))
            {
                return 10821664;
            }
            if ((string.CompareOrdinal(fieldName, "commCellId") == 0))
            {
                return 1107017;
            }
            return 0;
        }
        /// <summary>
        /// Only the list field passes true as the fourth argument, and commCellId is SINT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit )
            {
                case 4:
                {
                    if (fieldId == 10821664)
                    {
                        return new XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.STRUCT,
                            10821664, true,false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SINT32,
                            1107017, false,false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// commCellId comes first here, although the list property is declared first; a new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
             new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SINT32,1107017, false,false),
             new XmlManagedMsg.Fdef("maInfoList", XmlManagedMsg.PrimitiveType.STRUCT,10821664, true,false),
            };
        }
        /// <summary>
        /// The list answers Element, List and IMWSDataMember, and commCellId answers Attribute and
        /// IMWSDataMember; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = (fieldId%10);
            switch( lastDigit ) 
            {
                case 4:
                {
                    if (fieldId == 10821664)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("maInfoList")
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SIDBMAInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Fresh class-level attributes, with the root name EVGui_ParallelDedupConfig and an empty
        /// namespace, as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("EVGui_ParallelDedupConfig")
                        {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
		}
    }
}
