/*
 * A message record carrying four optional values (copyId, isDefault, noOfStreamsReserved,
 * maxMXCount), each paired with a flag that tells whether it was ever assigned. The values are
 * mapped to XML attributes under the root "ResourceManager_CVRMCopyInfo_t" and marked as data
 * contract members. The CSMessageBase overrides let generic code work with fields by number
 * instead of reflection. A caller turns a name into a field id with getNameToFieldId, then reads
 * or writes with getFieldValue and setFieldValue, or asks for metadata with getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. Every id-based lookup first switches on
 * the id's last decimal digit and then compares the exact id.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Because the class carries DataContractAttribute, DataContractSerializer writes only the four
    /// DataMember properties; the public *FieldSpecified flags and the is*Set properties are not
    /// part of the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyInfo_t", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVRMCopyInfo_t : CSMessageBase
    {
        /// <summary>
        /// Backing value for copyId; its default 0 cannot be told apart from an assigned 0 except
        /// through copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// False until the copyId setter runs. The field is public, so outside code can clear it to
        /// mark copyId as unset again without touching the stored value.
        /// </summary>
        public bool copyIdFieldSpecified;
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        private int noOfStreamsReservedField;
        public bool noOfStreamsReservedFieldSpecified;
        private int maxMXCountField;
        public bool maxMXCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Any assignment raises the flag, including assigning 0 or the current value;
                // nothing in this class lowers it again.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws written values away, so the flag can only be raised through
        /// copyId or by writing copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isDefaultFieldSpecified; writes are ignored for the same reason as
        /// iscopyIdSet.
        /// </summary>
        public bool isisDefaultSet { get { return this.isDefaultFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int noOfStreamsReserved
        {
            get
            {
                return this.noOfStreamsReservedField;
            }
            set
            {
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsReservedSet { get { return this.noOfStreamsReservedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxMXCount
        {
            get
            {
                return this.maxMXCountField;
            }
            set
            {
                this.maxMXCountField = value;
                this.maxMXCountFieldSpecified = true;
            }
        }

        public bool ismaxMXCountSet { get { return this.maxMXCountFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // class number.
            return new XmlManagedMsg.Cdef("CVRMCopyInfo_t", "ResourceManagerDataContract", 520093720);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All four ids end in a different digit, so the remainder picks at most one candidate.
            // For example, 11901603 % 10 = 3 leads to case 3, which then checks the whole id. An
            // id whose last digit matches but whose value differs breaks out and returns false. A
            // negative id gives a negative remainder and lands in default.
            int eid = fieldId % 10;
            switch (eid)
            {
                case 3:
                    {
                        if (fieldId == 11901603 /* CVRMCopyInfo_t.noOfStreamsReserved */)
                        {
                            fieldValue = noOfStreamsReserved;
                            // fieldValue is overwritten even when the flag is false, so the caller
                            // gets the default 0 or false together with a false result and must
                            // check the return value before using it.
                            return noOfStreamsReservedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 977984 /* CVRMCopyInfo_t.maxMXCount */)
                        {
                            fieldValue = maxMXCount;
                            return maxMXCountFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 8723895 /* CVRMCopyInfo_t.isDefault */)
                        {
                            fieldValue = isDefault;
                            return isDefaultFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216 /* CVRMCopyInfo_t.copyId */)
                        {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the matching
        /// *FieldSpecified flag. Ids that match no field, including 0, are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int eid = fieldId % 10;
            switch (eid)
            {
                case 3:
                    {
                        if (fieldId == 11901603 /* CVRMCopyInfo_t.noOfStreamsReserved */)
                        {
                            // The cast unboxes, so fieldValue must be a boxed int. A boxed long,
                            // for example, throws InvalidCastException and null throws
                            // NullReferenceException; in both cases the field and its flag stay
                            // unchanged.
                            noOfStreamsReserved = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 977984 /* CVRMCopyInfo_t.maxMXCount */)
                        {
                            maxMXCount = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 8723895 /* CVRMCopyInfo_t.isDefault */)
                        {
                            // isDefault needs a boxed bool, for the same unboxing reason as the
                            // int fields.
                            isDefault = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216 /* CVRMCopyInfo_t.copyId */)
                        {
                            copyId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// None of the four fields is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int eid = fieldId % 10;
            switch (eid)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 = 0
        /// falls into default in the id-based methods, so getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId": return 4239216;
                case "isDefault": return 8723895;
                case "noOfStreamsReserved": return 11901603;
                case "maxMXCount": return 977984;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id of the field. These must
        /// match the entries in getAllFields and the ids in getNameToFieldId, because callers may
        /// use the methods interchangeably.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int eid = fieldId % 10;
            switch (eid)
            {
                case 3:
                    {
                        if (fieldId == 11901603 /* CVRMCopyInfo_t.noOfStreamsReserved */)
                        {
                            return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INTEGER, 11901603, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 977984 /* CVRMCopyInfo_t.maxMXCount */)
                        {
                            return new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INTEGER, 977984, false, false);
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 8723895 /* CVRMCopyInfo_t.isDefault */)
                        {
                            // isDefault is the only field described as BOOLEAN; the other three
                            // are INTEGER.
                            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216 /* CVRMCopyInfo_t.copyId */)
                        {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false);
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The list follows declaration order rather than the last-digit order of the switches. A
        /// new list is returned on each call, so callers may change it freely. Adding a field means
        /// updating this list, every switch and getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false),
                new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INTEGER, 11901603, false, false),
                new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INTEGER, 977984, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. XmlAttribute is returned as a new
        /// XmlAttributeAttribute, and the DataMember marking is reported as IMWSDataMember. Any
        /// other attribute kind on a known field returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int eid = fieldId % 10;
            switch (eid)
            {
                case 3:
                    {
                        if (fieldId == 11901603 /* CVRMCopyInfo_t.noOfStreamsReserved */)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_INFO:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_INFO:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 977984 /* CVRMCopyInfo_t.maxMXCount */)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_INFO:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_INFO:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 8723895 /* CVRMCopyInfo_t.isDefault */)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_INFO:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_INFO:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216 /* CVRMCopyInfo_t.copyId */)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_INFO:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_INFO:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the DataContract marking is reported as
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_INFO:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_INFO:
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot on
                    // the class declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyInfo_t") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_INFO:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
