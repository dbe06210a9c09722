/*
 * Holds five optional attributes for one mounted volume in a block-level restore exchange: a mount
 * path, two reserved strings, a volume metadata string and a device flag. Each is exposed both as
 * an XML and data-contract property and through the integer field-id interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag, so
 * the object records which attributes were actually supplied. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket a field id by its last decimal digit and then
 * compare the full id, and getNameToFieldId maps property names to those ids. getClassDef,
 * getAllFields and getClassAttribute describe the type and its attributes so generic code can
 * handle it without reading the C# attributes.
 */
namespace TordeRen
{
    // Purpose: This class defines the structure of the data that is passed to the Index metadata plugin to request
    // additional information about mounted volumes as part of Block Level Restore.
    //
    // Description:
    // - This is a data contract used to exchange information between the client and the Index Metadata plugin
    //   regarding mounted volumes used for block-level backups.
    //
    // Key Components:
    // - Uses XML serialization attributes (`[System.Xml.Serialization.XmlRoot]`, `[System.Runtime.Serialization.DataContract]`) 
    //   for structured data handling.
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_BlockLevelVolData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BlockLevelVolData : CSMessageBase
    {
        /// <summary>
        /// Backing store for mountPath. It starts null, and the companion flag below tells whether
        /// it was ever assigned.
        /// </summary>
        private string mountPathField;

        /// <summary>
        /// The mountPath setter sets this to true even when the assigned value is null, so a null
        /// path can still count as supplied. Because it is a public field, other code can also
        /// write it directly.
        /// </summary>
        public bool mountPathFieldSpecified;

        /// <summary>
        /// The two reserved strings and volumeMetadata follow the same value-plus-flag pattern as
        /// mountPath.
        /// </summary>
        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        private string volumeMetadataField;

        public bool volumeMetadataFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so deviceField alone cannot tell an explicit false from an
        /// unset value; deviceFieldSpecified makes that distinction.
        /// </summary>
        private bool deviceField;

        public bool deviceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the IdxMetadata_BlockLevelVolData root and as a
        /// data-contract member. Under a DataContract only DataMember members are serialized, so
        /// the Specified flags and is*Set properties are not part of the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mountPathFieldSpecified that does not look at the string itself, so an
        /// empty or null path assigned through the property still reports true.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool isreservedStr2Set
        {
            get
            {
                return this.reservedStr2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set
        {
            get
            {
                return this.reservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as an opaque string; nothing in this class parses or checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeMetadata
        {
            get
            {
                return this.volumeMetadataField;
            }
            set
            {
                this.volumeMetadataField = value;
                this.volumeMetadataFieldSpecified = true;
            }
        }

        public bool isvolumeMetadataSet
        {
            get
            {
                return this.volumeMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false through this setter still marks the field as specified. For example,
        /// device = false leaves deviceField false but deviceFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef carrying the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockLevelVolData", "TordeRen", 1705326598);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns that field's Specified flag. A true
        /// return means the value was supplied; false means either an unset field or an unknown id.
        /// The switch on fieldId % 10 narrows the id by its last digit before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share the last digit 2 (3956702 % 10 = 2 and 12268392 % 10 = 2), so this
                // case tests both in turn. An id of 12268392 misses the first test and is served
                // by the inner check for reservedStr1.
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            fieldValue = reservedStr1;
                            return reservedStr1FieldSpecified;
                        }
                    }
                    break;
                // 12268393 ends in 3, which is the only id in this bucket even though it differs
                // from reservedStr1's id by one.
                case (12268393 % 10):
                    if ((fieldId == 12268393))
                    {
                        fieldValue = reservedStr2;
                        return reservedStr2FieldSpecified;
                    }
                    break;
                case (7020118 % 10):
                    if ((fieldId == 7020118))
                    {
                        // device is boxed into the object reference, so callers must unbox it as
                        // bool.
                        fieldValue = device;
                        return deviceFieldSpecified;
                    }
                    break;
                case (13569129 % 10):
                    if ((fieldId == 13569129))
                    {
                        fieldValue = volumeMetadata;
                        return volumeMetadataFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, such as 0 from getNameToFieldId: 0 % 10 = 0 matches
            // no case here. In that case fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched call also raises that field's
        /// Specified flag. An unknown id falls through every case and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null reference is accepted, stored, and still marks the field as
                        // specified.
                        mountPath = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            reservedStr1 = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (12268393 % 10):
                    if ((fieldId == 12268393))
                    {
                        reservedStr2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7020118 % 10):
                    if ((fieldId == 7020118))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the flag is left unchanged.
                        device = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (13569129 % 10):
                    if ((fieldId == 13569129))
                    {
                        volumeMetadata = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields here needs a created element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lookup is an exact, case-sensitive match against the property names. Any other name,
        /// including null, returns 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "volumeMetadata":
                    return 13569129;
                case "device":
                    return 7020118;
                default:
                    // Not found..
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, with both trailing
        /// flags false for every field in this class. Unknown ids give null, so callers must check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPESTRING, 3956702, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPESTRING, 12268392, false, false);
                        }
                    }
                    break;
                case (12268393 % 10):
                    if ((fieldId == 12268393))
                    {
                        return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.TYPESTRING, 12268393, false, false);
                    }
                    break;
                case (7020118 % 10):
                    if ((fieldId == 7020118))
                    {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.TYPEBOOL, 7020118, false, false);
                    }
                    break;
                case (13569129 % 10):
                    if ((fieldId == 13569129))
                    {
                        return new XmlManagedMsg.Fdef("volumeMetadata", XmlManagedMsg.PrimitiveType.TYPESTRING, 13569129, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same entries
        /// getFieldDef returns one at a time. Callers can change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPESTRING, 3956702, false, false),
                new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.TYPESTRING, 12268393, false, false),
                new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPESTRING, 12268392, false, false),
                new XmlManagedMsg.Fdef("volumeMetadata", XmlManagedMsg.PrimitiveType.TYPESTRING, 13569129, false, false),
                new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.TYPEBOOL, 7020118, false, false)
            };
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Every field here answers
        /// eXmlAttribute and eDataMember, and the data-member attribute is returned as
        /// IMWSDataMember rather than the framework type. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case (12268393 % 10):
                    if ((fieldId == 12268393))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (7020118 % 10):
                    if ((fieldId == 7020118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (13569129 % 10):
                    if ((fieldId == 13569129))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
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
        /// Mirrors the three class-level attributes. The XML root name is
        /// IdxMetadata_BlockLevelVolData, not the class name, and any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BlockLevelVolData")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
