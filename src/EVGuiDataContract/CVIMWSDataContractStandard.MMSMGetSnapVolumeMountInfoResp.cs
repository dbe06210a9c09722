/*
 * Defines three message types: a list of snapshot-volume mount entries, a block replication
 * configuration status, and a source/destination volume pair. Each derives from CSMessageBase and
 * carries both XML and data-contract attributes. Every data property stores its value in a private
 * field and sets a matching public Specified flag when assigned, so callers can tell an unset
 * member from one set to null or a default. Each class also answers an integer-keyed field API:
 * getNameToFieldId turns a member name into an id, and the other overrides take that id back.
 * Lookups branch first on the id's last decimal digit, then compare the full id, and unknown ids
 * fall through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("EVGui_MM_SMGetSnapVolumeMountInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MM_SMGetSnapVolumeMountInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for the mount list; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private List<MM_SMSnapVolumeMountInfo> SnapVolumeMountListField;

        /// <summary>
        /// Set to true by the SnapVolumeMountList setter even when the assigned list is null.
        /// Nothing in this class resets it, but because it is public, other code can clear it
        /// directly.
        /// </summary>
        public bool SnapVolumeMountListFieldSpecified;

        /// <remarks/>
        [XmlElement("SnapVolumeMountList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MM_SMSnapVolumeMountInfo")]
        [DataMember]
        public List<MM_SMSnapVolumeMountInfo> SnapVolumeMountList
        {
            get { return SnapVolumeMountListField; }
            set
            {
                SnapVolumeMountListField = value;
                SnapVolumeMountListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter discards its value, so the flag
        /// changes only through the SnapVolumeMountList setter or direct field access.
        /// </summary>
        public bool isSnapVolumeMountListSet
        {
            get { return SnapVolumeMountListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the type name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MM_SMGetSnapVolumeMountInfoResp", "EVGuiDataContract", 231833526);
        }

        /// <summary>
        /// Hands the list back through fieldValue and returns whether it was explicitly assigned. A
        /// null list is replaced by a new empty list and the result is false, so callers get a list
        /// rather than null for this id; that empty list is not stored back into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit test is only a cheap pre-filter: 7931155 % 10 is 5, so the full
            // comparison still decides. Any other id, including the 0 that getNameToFieldId gives
            // for unknown names, returns false.
            if (fieldId % 10 == 5 && fieldId == 7931155)
            {
                if (SnapVolumeMountList == null)
                {
                    fieldValue = new List<MM_SMSnapVolumeMountInfo>();
                    return false;
                }
                fieldValue = SnapVolumeMountList;
                return SnapVolumeMountListFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is set even for a null value. A
        /// value that is not a List of MM_SMSnapVolumeMountInfo throws InvalidCastException, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 5 && fieldId == 7931155)
            {
                SnapVolumeMountList = (List<MM_SMSnapVolumeMountInfo>)fieldValue;
            }
        }

        /// <summary>
        /// For the list id, returns a fresh, empty item of the list's element type; every other id
        /// gets null, since this is the class's only collection member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 5 && fieldId == 7931155)
            {
                return new MM_SMSnapVolumeMountInfo();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The returned id is the one every id-based method here
        /// checks, and 0 means the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "SnapVolumeMountList")
            {
                return 7931155;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list as a Class-typed field under the same id. getAllFields builds an
        /// identical descriptor, so any change must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5 && fieldId == 7931155)
            {
                return new Fdef("SnapVolumeMountList", PrimitiveType.Class, 7931155u, true, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("SnapVolumeMountList", PrimitiveType.Class, 7931155u, true, false)
            };
        }

        /// <summary>
        /// Recreates, per requested attribute kind, the attributes declared on the list property.
        /// Kinds not listed and unknown ids both yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5 && fieldId == 7931155)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("SnapVolumeMountList") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("EVGuiMsg.MM_SMSnapVolumeMountInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class-level declarations; the root element
        /// name and empty namespace must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves the list null and its Specified flag false.
        /// </summary>
        public MM_SMGetSnapVolumeMountInfoResp()
        {
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRoot("EVGui_BlockReplConfigStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BlockReplConfigStatus : CSMessageBase
    {
        /// <summary>
        /// Backing store for the description text; it stays null until assigned.
        /// </summary>
        private string statusDescriptionField;

        /// <summary>
        /// Raised by the statusDescription setter, including when null is assigned; it is public,
        /// so it can also be changed directly.
        /// </summary>
        public bool statusDescriptionFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, which is why statusFieldSpecified is needed
        /// to tell a real value from the default.
        /// </summary>
        private BLRConfigStatus statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string statusDescription
        {
            get { return statusDescriptionField; }
            set
            {
                statusDescriptionField = value;
                statusDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the statusDescription setter
        /// or the public field.
        /// </summary>
        public bool isstatusDescriptionSet
        {
            get { return statusDescriptionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public BLRConfigStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: assignments here are discarded, and only the status setter raises the
        /// flag.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class descriptor, built anew on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlockReplConfigStatus", "EVGuiDataContract", 222553456);
        }

        /// <summary>
        /// Dispatch is by last digit: 13488114 ends in 4 and 5787818 in 8, so each case holds one
        /// candidate. Another id ending in 4 or 8 still returns false. The enum is boxed into
        /// fieldValue even when unset, so a false result comes with the enum's default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5787818)
                    {
                        fieldValue = statusDescription;
                        return statusDescriptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to BLRConfigStatus unboxes a value type and throws NullReferenceException,
        /// while a null string is accepted and still marks statusDescription as specified.
        /// Mismatched types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (BLRConfigStatus)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        statusDescription = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a collection, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides; unknown names give 0, which no dispatch
        /// case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusDescription":
                    return 5787818;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type tags and ids here must match both getAllFields and the ids tested in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Enum, 13488114u, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 5787818)
                    {
                        return new Fdef("statusDescription", PrimitiveType.String, 5787818u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with statusDescription before status; callers iterating
        /// fields see this order, not the dispatch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("statusDescription", PrimitiveType.String, 5787818u, false, false),
                new Fdef("status", PrimitiveType.Enum, 13488114u, false, true)
            };
        }

        /// <summary>
        /// Both members are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
        /// produce anything. A matching digit with the wrong id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations; keep the root name in step with the XmlRoot
        /// attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_BlockReplConfigStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both members start unset: the description is null, the status holds the enum default,
        /// and both flags are false.
        /// </summary>
        public BlockReplConfigStatus()
        {
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRoot("EVGui_BLRVolumePair", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BLRVolumePair : CSMessageBase
    {
        /// <summary>
        /// Destination volume text; null until assigned.
        /// </summary>
        private string destVolumeField;

        public bool destVolumeFieldSpecified;

        /// <summary>
        /// Source volume text; null until assigned.
        /// </summary>
        private string sourceVolumeField;

        public bool sourceVolumeFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string destVolume
        {
            get { return destVolumeField; }
            set
            {
                destVolumeField = value;
                destVolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag rises only through the destVolume setter or the
        /// public field.
        /// </summary>
        public bool isdestVolumeSet
        {
            get { return destVolumeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string sourceVolume
        {
            get { return sourceVolumeField; }
            set
            {
                sourceVolumeField = value;
                sourceVolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: only the sourceVolume setter or direct field access changes the flag.
        /// </summary>
        public bool issourceVolumeSet
        {
            get { return sourceVolumeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class descriptor, built anew on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BLRVolumePair", "EVGuiDataContract", 218858620);
        }

        /// <summary>
        /// 3788892 ends in 2 and 16415509 in 9, so each digit case checks one full id. An unset
        /// member yields null in fieldValue together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        fieldValue = destVolume;
                        return destVolumeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16415509)
                    {
                        fieldValue = sourceVolume;
                        return sourceVolumeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both members are strings: a null value is accepted and marks the member specified, a
        /// non-string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        destVolume = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16415509)
                    {
                        sourceVolume = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a collection, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; 0 for any other name, which the digit dispatch then
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destVolume":
                    return 3788892;
                case "sourceVolume":
                    return 16415509;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Descriptors must match getAllFields and the ids used in getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        return new Fdef("destVolume", PrimitiveType.String, 3788892u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16415509)
                    {
                        return new Fdef("sourceVolume", PrimitiveType.String, 16415509u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists destVolume first, then sourceVolume, as a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("destVolume", PrimitiveType.String, 3788892u, false, false),
                new Fdef("sourceVolume", PrimitiveType.String, 16415509u, false, false)
            };
        }

        /// <summary>
        /// Both volumes are serialized as XML attributes, so only the XmlAttribute and
        /// IMWSDataMember kinds return an attribute; everything else ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16415509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep the root element name here in step with the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_BLRVolumePair") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both volume strings start null, with their Specified flags false.
        /// </summary>
        public BLRVolumePair()
        {
        }
    }
}
