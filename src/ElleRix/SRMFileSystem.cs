/*
 * Carries one file system's figures (used, free and total space, two percentages, an id, a type
 * code, a volume name and a mount point) as XML attributes. It is the element type SRMDiskResponse
 * creates for its fileSystems list. Each data setter stores the value and raises a matching
 * Specified flag, which the is...Set properties read and getFieldValue returns alongside the boxed
 * value. Names become numeric ids through getNameToFieldId, and the id-driven methods branch on
 * the id's last decimal digit before comparing whole ids, so several members share one branch. All
 * members are scalars, so getElementInstance has nothing to create and returns null for any id.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystem", Namespace = "", IsNullable = false)]
    public partial class SRMFileSystem : CSMessageBase
    {
        /// <summary>
        /// Value-type backing stores start at 0 and strings at null; since 0 is a valid reading,
        /// only the paired Specified flag tells an unset member from one assigned 0.
        /// </summary>
        private long usedSpaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedSpaceFieldSpecified;

        /// <summary>
        /// Int32 in both storage and field metadata, while the space figures are Int64.
        /// </summary>
        private int fileSystemIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemIdFieldSpecified;

        /// <summary>
        /// Stored as given; this class never checks it against usedSpace or totalCapacity.
        /// </summary>
        private long freeSpaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceFieldSpecified;

        /// <summary>
        /// Held as long with no range check, so values outside 0 to 100 pass through unchanged.
        /// </summary>
        private long percentFreeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentFreeFieldSpecified;

        private long totalCapacityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCapacityFieldSpecified;

        private string volumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeNameFieldSpecified;

        private string mountPointNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountPointNameFieldSpecified;

        /// <summary>
        /// Independent of percentFree and of the space figures; nothing here derives one from
        /// another.
        /// </summary>
        private long percentUsedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentUsedFieldSpecified;

        /// <summary>
        /// Plain int code stored as given; this class defines no mapping for its values.
        /// </summary>
        private int fileSystemTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemTypeFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                // Raised on every assignment, including 0, and never lowered here; this is how a 0
                // reading stays distinguishable from no reading.
                this.usedSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can't be cleared or raised through this
        /// property; only assigning usedSpace raises it.
        /// </summary>
        public bool isusedSpaceSet
        {
            get
            {
                return usedSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileSystemId
        {
            get
            {
                return this.fileSystemIdField;
            }
            set
            {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }

        public bool isfileSystemIdSet
        {
            get
            {
                return fileSystemIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get
            {
                return freeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long percentFree
        {
            get
            {
                return this.percentFreeField;
            }
            set
            {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }

        public bool ispercentFreeSet
        {
            get
            {
                return percentFreeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return totalCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                // Raised for null too, so isvolumeNameSet can be true while volumeName is null.
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet
        {
            get
            {
                return volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountPointName
        {
            get
            {
                return this.mountPointNameField;
            }
            set
            {
                this.mountPointNameField = value;
                // The mount point follows the same rule: the flag is set regardless of the
                // string's value.
                this.mountPointNameFieldSpecified = true;
            }
        }

        public bool ismountPointNameSet
        {
            get
            {
                return mountPointNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long percentUsed
        {
            get
            {
                return this.percentUsedField;
            }
            set
            {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }

        public bool ispercentUsedSet
        {
            get
            {
                return percentUsedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileSystemType
        {
            get
            {
                return this.fileSystemTypeField;
            }
            set
            {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }

        public bool isfileSystemTypeSet
        {
            get
            {
                return fileSystemTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// New Cdef per call with the type name, namespace and a numeric class id passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "SRMFileSystem", "ElleRix", 268435464 );
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // Grouping by last digit: 8326650 → 0 (freeSpace), 3393862 → 2 (fileSystemId),
            // 11395913, 10765393 and 7072933 → 3, 8966174 → 4 (totalCapacity), 7518405 → 5
            // (volumeName), 11234338 and 11213218 → 8. Digits 1, 6, 7 and 9, and negative ids, go
            // to the default; a matching digit with no exact match breaks to return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8326650)
                    {
                        // Value members are boxed into fieldValue even when unset, so the caller
                        // receives 0 with false and must trust the return value, not the number.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3393862)
                    {
                        fieldValue = this.fileSystemId;
                        return this.fileSystemIdFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // Three ids share digit 3, so the exact compares tell them apart; their order
                    // doesn't matter because the ids differ.
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    if (fieldId == 10765393)
                    {
                        fieldValue = this.percentFree;
                        return this.percentFreeFieldSpecified;
                    }
                    if (fieldId == 7072933)
                    {
                        fieldValue = this.fileSystemType;
                        return this.fileSystemTypeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8966174)
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7518405)
                    {
                        // No placeholder here: an unset or null string comes back as null, paired
                        // with the flag.
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11234338)
                    {
                        fieldValue = this.mountPointName;
                        return this.mountPointNameFieldSpecified;
                    }
                    if (fieldId == 11213218)
                    {
                        fieldValue = this.percentUsed;
                        return this.percentUsedFieldSpecified;
                    }
                    break;
                }
                default:
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxing casts must match the stored type exactly: a boxed int passed for a long member
        /// throws InvalidCastException, and null for any numeric member throws
        /// NullReferenceException; the string members accept null. Matched calls go through the
        /// properties and raise the flag.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8326650)
                    {
                        this.freeSpace = (long) fieldValue;
                        return;
                    }
                    return;
                }
                case 2:
                {
                    if (fieldId == 3393862)
                    {
                        this.fileSystemId = (int) fieldValue;
                        return;
                    }
                    return;
                }
                case 3:
                {
                    // If an id ever changes, its check must move to the case for its new last
                    // digit, or this switch never reaches it.
                    if (fieldId == 11395913)
                    {
                        this.usedSpace = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 10765393)
                    {
                        this.percentFree = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 7072933)
                    {
                        this.fileSystemType = (int) fieldValue;
                        return;
                    }
                    return;
                }
                case 4:
                {
                    if (fieldId == 8966174)
                    {
                        this.totalCapacity = (long) fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId == 7518405)
                    {
                        this.volumeName = (string) fieldValue;
                        return;
                    }
                    return;
                }
                case 8:
                {
                    if (fieldId == 11234338)
                    {
                        this.mountPointName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11213218)
                    {
                        // Ends at the break rather than a return; nothing follows the switch, so
                        // the effect is the same.
                        this.percentUsed = (long) fieldValue;
                    }
                    break;
                }
                default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// With only a default branch, every id, known or not, gives null; no member here holds
        /// elements.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null return 0, and 0 % 10 = 0 lands
        /// in the freeSpace group, where 0 isn't 8326650, so passing it on still ends in false, no
        /// change or null.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "usedSpace":
                {
                    return 11395913;
                }
                case "fileSystemId":
                {
                    return 3393862;
                }
                case "freeSpace":
                {
                    return 8326650;
                }
                case "percentFree":
                {
                    return 10765393;
                }
                case "totalCapacity":
                {
                    return 8966174;
                }
                case "volumeName":
                {
                    return 7518405;
                }
                case "mountPointName":
                {
                    return 11234338;
                }
                case "percentUsed":
                {
                    return 11213218;
                }
                case "fileSystemType":
                {
                    return 7072933;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each Fdef carries the name, primitive type and id that getAllFields lists for the same
        /// member; both booleans are false for every member of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8326650)
                    {
                        return new XmlManagedMsg.Fdef( "freeSpace" , XmlManagedMsg.PrimitiveType.Int64 , 8326650U , false , false );
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 3393862)
                    {
                        return new XmlManagedMsg.Fdef( "fileSystemId" , XmlManagedMsg.PrimitiveType.Int32 , 3393862U , false , false );
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 11395913)
                    {
                        return new XmlManagedMsg.Fdef( "usedSpace" , XmlManagedMsg.PrimitiveType.Int64 , 11395913U , false , false );
                    }
                    if (fieldId == 10765393)
                    {
                        return new XmlManagedMsg.Fdef( "percentFree" , XmlManagedMsg.PrimitiveType.Int16 , 10765393U , false , false );
                    }
                    if (fieldId == 7072933)
                    {
                        return new XmlManagedMsg.Fdef( "fileSystemType" , XmlManagedMsg.PrimitiveType.Int32 , 7072933U , false , false );
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 8966174)
                    {
                        return new XmlManagedMsg.Fdef( "totalCapacity" , XmlManagedMsg.PrimitiveType.Int64 , 8966174U , false , false );
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 7518405)
                    {
                        return new XmlManagedMsg.Fdef( "volumeName" , XmlManagedMsg.PrimitiveType.String , 7518405U , false , false );
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 11234338)
                    {
                        return new XmlManagedMsg.Fdef( "mountPointName" , XmlManagedMsg.PrimitiveType.String , 11234338U , false , false );
                    }
                    if (fieldId == 11213218)
                    {
                        return new XmlManagedMsg.Fdef( "percentUsed" , XmlManagedMsg.PrimitiveType.Int16 , 11213218U , false , false );
                    }
                    // Digit 8 with neither id matched returns null directly instead of breaking.
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Nine entries, built afresh each call in declaration order; keep them in step with
        /// getFieldDef, getNameToFieldId and the switches when adding a member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913U, false, false),
                new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.Int32, 3393862U, false, false),
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650U, false, false),
                new XmlManagedMsg.Fdef("percentFree", XmlManagedMsg.PrimitiveType.Int16, 10765393U, false, false),
                new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174U, false, false),
                new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405U, false, false),
                new XmlManagedMsg.Fdef("mountPointName", XmlManagedMsg.PrimitiveType.String, 11234338U, false, false),
                new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.Int16, 11213218U, false, false),
                new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.Int32, 7072933U, false, false)
            };
        }

        /// <summary>
        /// Every member answers the same two kinds, an unnamed XmlAttributeAttribute and an
        /// IMWSDataMember, matching its property declaration. Other kinds return null inside the
        /// member's branch, and unmatched ids fall through the breaks to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // Unnamed, like the XmlAttribute on the property, so XmlSerializer
                                // would take the member name as the attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known id asked for another kind stops here with null rather than
                        // trying the next id in the group.
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3393862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10765393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7072933)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8966174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7518405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11234338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11213218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached for digits with no case (1, 6, 7, 9), for negative ids, and for ids that
            // matched a digit but no member.
            return null;
        }

        /// <summary>
        /// Handles the same three class-level kinds as SRMDiskResponse, with this type's own root
        /// element name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute()
                           {
                               ElementName = "LANBETECGui_SRMFileSystem" ,
                               Namespace = "" ,
                               IsNullable = false ,
                           };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
