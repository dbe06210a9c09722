/*
 * Holds one resource pool member as six scalar values (three strings, one int and two longs), with
 * no nested messages. It is serialized the same three ways as ResourcePoolInfo, whose
 * rpMembersList holds objects of this type. Each property setter raises a public Specified flag
 * that getFieldValue returns beside the value, and the is*Set properties only read those flags.
 * The XmlManagedMsg overrides find a field by integer id, switching on the id's last digit and
 * then comparing exactly, with ids supplied by getNameToFieldId. spaceStatus, availableSizeKB and
 * totalSizeKB use the same ids as the ResourcePoolInfo fields of those names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 0168, 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// ResourcePoolInfo.getElementInstance returns a new instance of this type with every flag
    /// still false.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_ResourcePoolMemberInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ResourcePoolMemberInfo : CSMessageBase
    {
        /// <summary>
        /// As in ResourcePoolInfo, each private value has a public flag defaulting to false. The
        /// flag is the only record that a value was assigned, since 0 and null are also storable
        /// values.
        /// </summary>
        private string spaceStatusField;
        public bool spaceStatusFieldSpecified = false;
        private string filerField;
        public bool filerFieldSpecified = false;
        private long availableSizeKBField;
        public bool availableSizeKBFieldSpecified = false;
        private int typeField;
        public bool typeFieldSpecified = false;
        private long totalSizeKBField;
        public bool totalSizeKBFieldSpecified = false;
        private string aggregateField;
        public bool aggregateFieldSpecified = false;

        /// <summary>
        /// The setter marks spaceStatus as specified even when given null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string spaceStatus { get { return this.spaceStatusField; } set { this.spaceStatusField = value; this.spaceStatusFieldSpecified = true; } }
        /// <summary>
        /// Empty setter: writing isspaceStatusSet has no effect.
        /// </summary>
        public bool isspaceStatusSet { get { return this.spaceStatusFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string filer { get { return this.filerField; } set { this.filerField = value; this.filerFieldSpecified = true; } }
        public bool isfilerSet { get { return this.filerFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long availableSizeKB { get { return this.availableSizeKBField; } set { this.availableSizeKBField = value; this.availableSizeKBFieldSpecified = true; } }
        public bool isavailableSizeKBSet { get { return this.availableSizeKBFieldSpecified; } set { } }

        /// <summary>
        /// type is an int, so setFieldValue needs a boxed int; a boxed long or short makes the
        /// unboxing cast throw.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; } }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long totalSizeKB { get { return this.totalSizeKBField; } set { this.totalSizeKBField = value; this.totalSizeKBFieldSpecified = true; } }
        public bool istotalSizeKBSet { get { return this.totalSizeKBFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string aggregate { get { return this.aggregateField; } set { this.aggregateField = value; this.aggregateFieldSpecified = true; } }
        public bool isaggregateSet { get { return this.aggregateFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed number distinct
        /// from ResourcePoolInfo's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourcePoolMemberInfo", "EVGuiDataContract", 227185522);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag. For example, 3575610 %
        /// 10 = 0 selects case 0, where the second comparison matches type. There is no list field
        /// here, so nothing is substituted for null: an unset string comes back as null with false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // filer and type both have ids ending in 0, so case 0 separates them by exact
                // comparison.
                case 0:
                {
                    if (fieldId == 13548150)
                    {
                        fieldValue = this.filer;
                        return this.filerFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7404991)
                    {
                        fieldValue = this.aggregate;
                        return this.aggregateFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        fieldValue = this.spaceStatus;
                        return this.spaceStatusFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14248257)
                    {
                        fieldValue = this.availableSizeKB;
                        return this.availableSizeKBFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        fieldValue = this.totalSizeKB;
                        return this.totalSizeKBFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties, so a matched id also sets the Specified flag. An unknown
        /// id is ignored silently. The casts unbox exactly, so a wrong boxed type, or null for type
        /// or either size field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13548150)
                    {
                        this.filer = (string)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (int)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7404991)
                    {
                        this.aggregate = (string)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        this.spaceStatus = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14248257)
                    {
                        this.availableSizeKB = (long)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        this.totalSizeKB = (long)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here holds nested messages, so the switch has only a default branch and every
        /// id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Names must match exactly, including case. An unknown name gives 0, and 0 % 10 = 0 does
        /// select case 0 in the lookups, but 0 equals neither filer's nor type's id, so they still
        /// fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spaceStatus":
                {
                    return 15224984;
                    break;
                }
                case "filer":
                {
                    return 13548150;
                    break;
                }
                case "availableSizeKB":
                {
                    return 14248257;
                    break;
                }
                case "type":
                {
                    return 3575610;
                    break;
                }
                case "totalSizeKB":
                {
                    return 9515388;
                    break;
                }
                case "aggregate":
                {
                    return 7404991;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call: CSTRING for filer, aggregate and spaceStatus, INT for type,
        /// and LONG for the two sizes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13548150)
                    {
                        return new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.CSTRING, 13548150, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7404991)
                    {
                        return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.CSTRING, 7404991, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        return new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.CSTRING, 15224984, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14248257)
                    {
                        return new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.LONG, 14248257, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        return new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.LONG, 9515388, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the six definitions in declaration order. The fourth Fdef argument is false for
        /// all of them, unlike ResourcePoolInfo's list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.CSTRING, 15224984, false, false),
                new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.CSTRING, 13548150, false, false),
                new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.LONG, 14248257, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false),
                new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.LONG, 9515388, false, false),
                new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.CSTRING, 7404991, false, false),
            };
        }

        /// <summary>
        /// Every field here answers only XmlAttributeAttr and IMWSDataMemberAttr. Any other
        /// AttributeEnum, such as XmlElementAttr or ListAttr, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13548150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7404991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14248257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract objects matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new System.SerializableAttribute();
                    break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    // Empty Namespace and IsNullable false mirror the XmlRoot on the class; the
                    // root name differs from ResourcePoolInfo's.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolMemberInfo"){ Namespace = "", IsNullable = false };
                    break;
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 0168, 1591
