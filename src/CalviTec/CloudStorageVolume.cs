/*
 * Describes one volume with two strings and a 64-bit size written as XML attributes, plus two
 * nested objects, a MountPathEntity and an AmazonVolumeConfig, written as child elements. As in
 * the other message classes, each setter raises a Specified flag for its field, and the field-id
 * overrides read and write values by numeric id. They dispatch first on the id's last digit and
 * then on the exact id; the ids for amazonVolConfig and volumeSize both end in 1 and share one
 * inner switch. The metadata methods rebuild the declared attributes at run time and must be kept
 * in step with them.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The root element name and settings are repeated in getClassAttribute, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudStorageVolume", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudStorageVolume : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that its property setter raises.
        /// </summary>
        private string volumeTagField;
        public bool volumeTagFieldSpecified;

        /// <summary>
        /// A nested object that stays null until assigned. getFieldValue substitutes an empty
        /// instance while it is null.
        /// </summary>
        private MountPathEntity mntPointField;
        public bool mntPointFieldSpecified;

        /// <summary>
        /// A second nested object, handled the same way as mntPoint: null until set, with an empty
        /// placeholder returned while unset.
        /// </summary>
        private AmazonVolumeConfig amazonVolConfigField;
        public bool amazonVolConfigFieldSpecified;

        private string deviceNameField;
        public bool deviceNameFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so an unset size and an assigned 0 hold the same value, and only
        /// volumeSizeFieldSpecified tells them apart.
        /// </summary>
        private long volumeSizeField;
        public bool volumeSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string volumeTag
        {
            get
            {
                return this.volumeTagField;
            }
            set
            {
                this.volumeTagField = value;
                // The flag is raised even when null is assigned, and no code here lowers it again.
                this.volumeTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so the flag can only be raised through
        /// volumeTag; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isvolumeTagSet { get { return volumeTagFieldSpecified; } set { } }

        /// <summary>
        /// The XmlElement has no name, so the child element takes the property name mntPoint and is
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MountPathEntity mntPoint
        {
            get
            {
                return this.mntPointField;
            }
            set
            {
                this.mntPointField = value;
                this.mntPointFieldSpecified = true;
            }
        }
        public bool ismntPointSet { get { return mntPointFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AmazonVolumeConfig amazonVolConfig
        {
            get
            {
                return this.amazonVolConfigField;
            }
            set
            {
                this.amazonVolConfigField = value;
                this.amazonVolConfigFieldSpecified = true;
            }
        }
        public bool isamazonVolConfigSet { get { return amazonVolConfigFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet { get { return deviceNameFieldSpecified; } set { } }

        /// <summary>
        /// The size is written as an XML attribute in its numeric text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long volumeSize
        {
            get
            {
                return this.volumeSizeField;
            }
            set
            {
                this.volumeSizeField = value;
                // Raised on every assignment, including 0.
                this.volumeSizeFieldSpecified = true;
            }
        }
        public bool isvolumeSizeSet { get { return volumeSizeFieldSpecified; } set { } }

        /// <summary>
        /// Names the class and its namespace together with a fixed number, which is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageVolume", "CalviTec", 373660000);
        }

        /// <summary>
        /// Returns each field's value and flag, with handling that depends on the type: null object
        /// fields give a new empty instance and false, strings come back as they are (null
        /// included), and the size is boxed. To trace the dispatch, 16624721 and 7675451 both end
        /// in 1, so both reach case 1, while 9236993 ends in 3, 2413088 in 8 and 5971549 in 9. An
        /// unmatched id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16624721: //amazonVolConfig
                            // A null config gives an empty AmazonVolumeConfig and false, even when
                            // null was assigned and the flag is true.
                            if (amazonVolConfig == null)
                            {
                                fieldValue = new AmazonVolumeConfig();
                                return false;
                            }

                            fieldValue = amazonVolConfig;
                            return amazonVolConfigFieldSpecified;

                        case 7675451: //volumeSize
                            // Boxes the long, so an unset size comes back as 0 with false.
                            fieldValue = (object)volumeSize;
                            return volumeSizeFieldSpecified;

                        default:
                            return false;
                    }


                case 3:
                    switch (fieldId)
                    {
                        case 9236993: //deviceName
                            fieldValue = deviceName;
                            return deviceNameFieldSpecified;

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2413088: //volumeTag
                            fieldValue = volumeTag;
                            return volumeTagFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 5971549: //mntPoint
                            // A null mount point gives an empty MountPathEntity and false, under
                            // the same rule as amazonVolConfig.
                            if (mntPoint == null)
                            {
                                fieldValue = new MountPathEntity();
                                return false;
                            }

                            fieldValue = mntPoint;
                            return mntPointFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the value and assigns it through the properties, so the flags are raised. The
        /// reference fields accept null, but a value of the wrong type throws InvalidCastException.
        /// Ids that match no case are ignored, including the 0 that getNameToFieldId returns for an
        /// unknown name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16624721: //amazonVolConfig
                            amazonVolConfig = (AmazonVolumeConfig)fieldValue;
                            break;
                        case 7675451: //volumeSize
                            // This cast unboxes, so fieldValue must be a boxed long: a boxed int
                            // throws InvalidCastException, and null throws NullReferenceException.
                            volumeSize = (long)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9236993: //deviceName
                            deviceName = (string)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 2413088: //volumeTag
                            volumeTag = (string)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 5971549: //mntPoint
                            mntPoint = (MountPathEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so no item instance is ever created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object parentObject = null;
            switch (fieldId % 10)
            {
            }
            return parentObject;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any name other than the five listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeTag":
                    return 2413088;
                case "mntPoint":
                    return 5971549;
                case "amazonVolConfig":
                    return 16624721;
                case "deviceName":
                    return 9236993;
                case "volumeSize":
                    return 7675451;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type code depends on the kind of field: the two strings share one code, the size has
        /// its own, and both nested objects share a third. No field is a list or excluded. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16624721: //amazonVolConfig
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("amazonVolConfig", (XmlManagedMsg.PrimitiveType)13, 16624721, false, false);
                                return fdef;
                            }

                        // Shares the last-digit-1 branch with amazonVolConfig; a new field whose
                        // id ends in 1 belongs in this inner switch.
                        case 7675451: //volumeSize
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("volumeSize", (XmlManagedMsg.PrimitiveType)5, 7675451, false, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9236993: //deviceName
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceName", (XmlManagedMsg.PrimitiveType)8, 9236993, false, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2413088: //volumeTag
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("volumeTag", (XmlManagedMsg.PrimitiveType)8, 2413088, false, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 5971549: //mntPoint
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mntPoint", (XmlManagedMsg.PrimitiveType)13, 5971549, false, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. It lists the three attribute fields before the two
        /// element fields instead of following declaration order, so callers should not expect the
        /// order to match the properties. The values match getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("volumeTag", (XmlManagedMsg.PrimitiveType)8, 2413088, false, false), 
                new XmlManagedMsg.Fdef("deviceName", (XmlManagedMsg.PrimitiveType)8, 9236993, false, false), 
                new XmlManagedMsg.Fdef("volumeSize", (XmlManagedMsg.PrimitiveType)5, 7675451, false, false), 
                new XmlManagedMsg.Fdef("mntPoint", (XmlManagedMsg.PrimitiveType)13, 5971549, false, false), 
                new XmlManagedMsg.Fdef("amazonVolConfig", (XmlManagedMsg.PrimitiveType)13, 16624721, false, false)
            };
        }

        /// <summary>
        /// Element fields (amazonVolConfig, mntPoint) answer xmlElement with an unqualified form,
        /// and attribute fields (volumeSize, deviceName, volumeTag) answer xmlAttribute. Asking an
        /// element field for xmlAttribute, or the reverse, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16624721: //amazonVolConfig
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // No name is set, matching the declared attribute, so the
                                        // serializer uses the property name.
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }

                        // Although volumeSize shares the case-1 branch with amazonVolConfig, it
                        // answers xmlAttribute, not xmlElement.
                        case 7675451: //volumeSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }


                case 3:
                    switch (fieldId)
                    {
                        case 9236993: //deviceName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2413088: //volumeTag
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 5971549: //mntPoint
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level markers: serializable, the XmlRoot and the data-contract marker. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_CloudStorageVolume");
                        // An empty Namespace places the root element in no namespace, and
                        // IsNullable false matches the class attribute.
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                        return imwsDataContract;
                    }
                default:
                    return null;
            }
        }

    }
}
