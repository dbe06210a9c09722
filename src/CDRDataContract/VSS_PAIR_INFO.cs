/*
 * Carries six values of a pair record, three strings (VolumeName, RelativePath, SrcPath) and three
 * ulong ids (RepSetId, PairId, ClientId), as a message object with no list fields. Each property
 * setter stores its value and raises a specified flag. The id-based overrides read and write the
 * same properties, so a value set either way is seen both ways. Ids are routed by fieldId % 10 and
 * then matched exactly; VolumeName and RelativePath both end in 5 and share one case. RepSetId
 * uses the same id, 14011040, as RepSetId in VSS_SNAP_REPSET, which holds a list of these records.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_VSS_PAIR_INFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSS_PAIR_INFO : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the string fields hold whatever the setter or setFieldValue gives
        /// them, with no checks on content.
        /// </summary>
        private string VolumeNameField;
        public bool VolumeNameFieldSpecified;

        private string RelativePathField;
        public bool RelativePathFieldSpecified;

        /// <summary>
        /// The three ulong ids default to 0, so only their specified flags show whether a 0 was
        /// actually assigned.
        /// </summary>
        private ulong RepSetIdField;
        /// <summary>
        /// Like every flag here, it is raised by its setter and never lowered by this class.
        /// </summary>
        public bool RepSetIdFieldSpecified;

        /// <summary>
        /// PairId's id, 788917, has remainder 7, so it gets a case of its own in every lookup.
        /// </summary>
        private ulong PairIdField;
        public bool PairIdFieldSpecified;

        private ulong ClientIdField;
        public bool ClientIdFieldSpecified;

        private string SrcPathField;
        public bool SrcPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
                // Raised even for null, so isVolumeNameSet stays true after VolumeName = null.
                VolumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so assigning isVolumeNameSet changes nothing; the same holds for
        /// the other is...Set properties.
        /// </summary>
        public bool isVolumeNameSet
        {
            get { return VolumeNameFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RelativePath
        {
            get
            {
                return this.RelativePathField;
            }
            set
            {
                this.RelativePathField = value;
                RelativePathFieldSpecified = true;
            }
        }
        public bool isRelativePathSet
        {
            get { return RelativePathFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                RepSetIdFieldSpecified = true;
            }
        }
        public bool isRepSetIdSet
        {
            get { return RepSetIdFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong PairId
        {
            get
            {
                return this.PairIdField;
            }
            set
            {
                this.PairIdField = value;
                PairIdFieldSpecified = true;
            }
        }
        public bool isPairIdSet
        {
            get { return PairIdFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                ClientIdFieldSpecified = true;
            }
        }
        public bool isClientIdSet
        {
            get { return ClientIdFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SrcPath
        {
            get
            {
                return this.SrcPathField;
            }
            set
            {
                this.SrcPathField = value;
                SrcPathFieldSpecified = true;
            }
        }
        public bool isSrcPathSet
        {
            get { return SrcPathFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSS_PAIR_INFO", "CDRDataContract", 184549385);
        }

        /// <summary>
        /// Returns the matched field's current value and its specified flag; ulong fields come back
        /// boxed as ulong. Example: 9625905 % 10 is 5, the VolumeName test fails and the
        /// RelativePath test matches, so RelativePath is output. With no list fields there is no
        /// null substitution, and a null string is returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        // Boxed as ulong, so a caller must unbox it as ulong, not long.
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13016073)
                    {
                        // Returns SrcPath as stored, null included; the flag tells an assigned
                        // null from a value never assigned.
                        fieldValue = SrcPath;
                        return SrcPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4494565)
                    {
                        fieldValue = VolumeName;
                        return VolumeNameFieldSpecified;
                    }
                    // This is the second id in the same remainder case; the two tests are exact
                    // comparisons, so their order does not change the result.
                    if (fieldId == 9625905)
                    {
                        fieldValue = RelativePath;
                        return RelativePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 788917)
                    {
                        fieldValue = PairId;
                        return PairIdFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, for remainders with no case (1, 2, 4, 8, 9) and for
            // negative ids, which at most reach a case whose exact test fails; fieldValue is left
            // as passed in.
            return false;
        }

        /// <summary>
        /// Writes through the properties so each one raises its flag. The ulong branches unbox and
        /// need a boxed ulong: a boxed long such as 5L throws InvalidCastException, and null throws
        /// NullReferenceException. The string branches accept null and throw on a non-string.
        /// Unmatched ids are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        RepSetId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13016073)
                    {
                        SrcPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4494565)
                    {
                        // For remainder 5 the VolumeName test runs first; a matching id returns
                        // before RelativePath is tried.
                        VolumeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9625905)
                    {
                        RelativePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        // ClientId's id 16751206 ends in 6 and is the only id in that case.
                        ClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 788917)
                    {
                        PairId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id, valid or not,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other methods expect; matching is case-sensitive,
        /// and anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VolumeName": return 4494565;
                case "RelativePath": return 9625905;
                case "RepSetId": return 14011040;
                case "PairId": return 788917;
                case "ClientId": return 16751206;
                case "SrcPath": return 13016073;
            }
            // No field here uses id 0, so every method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Creates a new descriptor for a known id: StringType for the three strings and UInt64 for
        /// the three ids, with the fourth argument false for all six. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Same id and type as RepSetId in VSS_SNAP_REPSET.
                    if (fieldId == 14011040) return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UInt64, 14011040, false, false);
                    break;
                case 3:
                    if (fieldId == 13016073) return new XmlManagedMsg.Fdef("SrcPath", XmlManagedMsg.PrimitiveType.StringType, 13016073, false, false);
                    break;
                case 5:
                    if (fieldId == 4494565) return new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.StringType, 4494565, false, false);
                    if (fieldId == 9625905) return new XmlManagedMsg.Fdef("RelativePath", XmlManagedMsg.PrimitiveType.StringType, 9625905, false, false);
                    break;
                case 6:
                    if (fieldId == 16751206) return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UInt64, 16751206, false, false);
                    break;
                case 7:
                    if (fieldId == 788917) return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.UInt64, 788917, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six descriptors, new on each call, in property declaration order rather than
        /// remainder order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.StringType, 4494565, false, false),
                new XmlManagedMsg.Fdef("RelativePath", XmlManagedMsg.PrimitiveType.StringType, 9625905, false, false),
                new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UInt64, 14011040, false, false),
                new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.UInt64, 788917, false, false),
                new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UInt64, 16751206, false, false),
                new XmlManagedMsg.Fdef("SrcPath", XmlManagedMsg.PrimitiveType.StringType, 13016073, false, false),
            };
        }

        /// <summary>
        /// Every field here answers to the same two kinds, XmlAttributeAttribute and
        /// IMWSDataMember, matching its declaration. ElementAttribute or ListAttribute for a known
        /// id returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Kinds other than the two listed return null even though the id is known.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13016073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4494565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only when the id ends in 5 but is not 4494565.
                    if (fieldId == 9625905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 788917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached for unknown ids and negative ids, whose remainders match no case or
            // fail the exact test.
            return null;
        }

        /// <summary>
        /// Returns new instances for SerializableAttribute, XmlRootAttribute and IMWSDataContract;
        /// the root name, empty namespace and IsNullable false mirror the class declaration, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_PAIR_INFO")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
