/*
 * Holds the settings of one disk, a long size, an enum source type and five strings, as a message
 * object reached either through typed, attribute-annotated properties or through the integer-id
 * methods that CSMessageBase defines. Each setter stores the value and raises a public Specified
 * flag, and getFieldValue hands that flag back, which matters most for diskSize and
 * sourceHardDiskType because their unset values are 0 and the enum default rather than null. All
 * id methods dispatch first on the id's last digit, then on the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiskConfiguration : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until set; diskSizeFieldSpecified, not the value, tells an assigned 0 from an
        /// unset one.
        /// </summary>
        private long diskSizeField;

        /// <summary>
        /// Public and raised only by the diskSize setter; nothing in this class resets it, so once
        /// a value is assigned the field stays specified unless a caller clears this field
        /// directly.
        /// </summary>
        public bool diskSizeFieldSpecified;

        private string snapshotIdField;

        public bool snapshotIdFieldSpecified;

        private string provisioningTypeField;

        public bool provisioningTypeFieldSpecified;

        /// <summary>
        /// Enum-typed, so it never holds null; unset, it holds the enum's default value.
        /// </summary>
        private SourceDiskType sourceHardDiskTypeField;

        public bool sourceHardDiskTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string diskIdField;

        public bool diskIdFieldSpecified;

        private string diskTypeField;

        public bool diskTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute like every property in this class; the setter marks the
        /// field specified even when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long diskSize
        {
            get
            {
                return this.diskSizeField;
            }
            set
            {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards anything assigned, so writing false
        /// here cannot unset diskSize.
        /// </summary>
        public bool isdiskSizeSet
        {
            get
            {
                return this.diskSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        public bool issnapshotIdSet
        {
            get
            {
                return this.snapshotIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as free text; no check limits which strings are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string provisioningType
        {
            get
            {
                return this.provisioningTypeField;
            }
            set
            {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }

        public bool isprovisioningTypeSet
        {
            get
            {
                return this.provisioningTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises the flag for any enum value, including one outside the declared
        /// members, since C# does not range-check enum assignments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SourceDiskType sourceHardDiskType
        {
            get
            {
                return this.sourceHardDiskTypeField;
            }
            set
            {
                this.sourceHardDiskTypeField = value;
                this.sourceHardDiskTypeFieldSpecified = true;
            }
        }

        public bool issourceHardDiskTypeSet
        {
            get
            {
                return this.sourceHardDiskTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DiskConfiguration", "PrireVio", 2013896249);
        }

        /// <summary>
        /// Fetches one field by id: fieldId % 10 chooses the bucket and a full-id test picks the
        /// field. For example 11291454 % 10 is 4, so case 4 tests diskSize before diskId (10625944,
        /// also ending in 4). The value comes back boxed through fieldValue and the result is the
        /// Specified flag, so an unset diskSize yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 1: snapshotId and diskType share this bucket, so a new id ending
                // in 1 needs its own test here and in each of the other switches.
                case 1:
                    if ((fieldId == 10255871))
                    {
                        fieldValue = this.snapshotId;
                        return this.snapshotIdFieldSpecified;
                    }

                    // Reached only after the snapshotId test fails; ids are distinct, so the order
                    // of the two tests does not change the result.
                    if ((fieldId == 11336311))
                    {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;

                case 3:
                    if ((fieldId == 10186813))
                    {
                        fieldValue = this.sourceHardDiskType;
                        return this.sourceHardDiskTypeFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 11291454))
                    {
                        // Boxed as a long, so a caller unboxing it must use long, not int.
                        fieldValue = this.diskSize;
                        return this.diskSizeFieldSpecified;
                    }

                    if ((fieldId == 10625944))
                    {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    break;

                case 5:
                    // 3315655 is the only id in this class ending in 5.
                    if ((fieldId == 3315655))
                    {
                        fieldValue = this.provisioningType;
                        return this.provisioningTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }

            // Reached for any id without a match, such as 0 or 10255872 (remainder 2, no case);
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so a match always raises the
        /// Specified flag. Ids without a match are ignored, with nothing reported to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10255871))
                    {
                        // A null string passes the cast and is stored, still marking snapshotId as
                        // specified.
                        this.snapshotId = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11336311))
                    {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 10186813))
                    {
                        // fieldValue must be a boxed SourceDiskType or a boxed value of its
                        // underlying integral type; null throws NullReferenceException before the
                        // flag changes.
                        this.sourceHardDiskType = ((SourceDiskType)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 11291454))
                    {
                        // Unboxing requires a boxed long: a boxed int such as 5 throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the flag is touched.
                        this.diskSize = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10625944))
                    {
                        this.diskId = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 3315655))
                    {
                        this.provisioningType = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Translates an exact, case-sensitive property name into its id for the other methods; an
        /// unknown name gives 0, which none of them matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskSize":
                    return 11291454;

                case "snapshotId":
                    return 10255871;

                case "provisioningType":
                    return 3315655;

                case "sourceHardDiskType":
                    return 10186813;

                case "name":
                    return 3373707;

                case "diskId":
                    return 10625944;

                case "diskType":
                    return 11336311;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id, or null for an unknown id.
        /// sourceHardDiskType is the only SIMPLEENUM field here and the only one whose last flag is
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10255871))
                    {
                        return new Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false);
                    }

                    if ((fieldId == 11336311))
                    {
                        return new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 10186813))
                    {
                        return new Fdef("sourceHardDiskType", PrimitiveType.SIMPLEENUM, 10186813, false, true);
                    }
                    break;

                case 4:
                    if ((fieldId == 11291454))
                    {
                        return new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false);
                    }

                    if ((fieldId == 10625944))
                    {
                        return new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 3315655))
                    {
                        return new Fdef("provisioningType", PrimitiveType.STRING, 3315655, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all seven descriptors, built anew on each call; each entry must match what
        /// getFieldDef returns for the same id, since the two are written out separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> retList;
            retList = new List<Fdef>();
            retList.Add(new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false));
            retList.Add(new Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false));
            retList.Add(new Fdef("provisioningType", PrimitiveType.STRING, 3315655, false, false));
            retList.Add(new Fdef("sourceHardDiskType", PrimitiveType.SIMPLEENUM, 10186813, false, true));
            retList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retList.Add(new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false));
            retList.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the per-property attributes on request: every field here is an XML attribute
        /// and a data member, so XmlAttribute and DataMember are the only kinds that return a
        /// value; any other kind, or an unknown id, ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10255871))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        // This break leaves the outer switch, so an unmatched attribute kind falls
                        // through to the final return null.
                        break;
                    }

                    if ((fieldId == 11336311))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 3:
                    if ((fieldId == 10186813))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 4:
                    if ((fieldId == 11291454))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    if ((fieldId == 10625944))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 5:
                    if ((fieldId == 3315655))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's own attributes, repeating the root element
        /// name as a literal that must be edited together with the one on the class; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskConfiguration") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
