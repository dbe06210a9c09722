/*
 * Pairs one LicInfo with a platform type, each optional and tracked by its own Specified flag.
 * platformType reuses id 4586061, the same id GetConsumedLicenseListReq gives its platformType
 * field, while license has its own id ending in 7. The nested LicInfo is held by reference:
 * getFieldValue returns the stored object, and setFieldValue stores whatever LicInfo it is handed.
 * As in the other messages, id lookups branch first on the last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class LicInfoEx : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a blank LicInfo.
        /// </summary>
        private LicInfo licenseField;

        public bool licenseFieldSpecified;

        private int platformTypeField;

        public bool platformTypeFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LicInfo license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports licenseFieldSpecified, while the empty setter discards writes.
        /// </summary>
        public bool islicenseSet
        {
            get
            {
                return this.licenseFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Any assignment, including 0, raises
        /// platformTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int platformType
        {
            get
            {
                return this.platformTypeField;
            }
            set
            {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        public bool isplatformTypeSet
        {
            get
            {
                return this.platformTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies LicInfoEx by class name, namespace and a fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("LicInfoEx", "ValroRen", 210054151);
        }

        /// <summary>
        /// 4586061 ends in 1 and 15762497 ends in 7, which selects the outer branch. For a null
        /// license the result is false and fieldValue receives a new LicInfo, so a caller never
        /// gets null for this id. A set license is returned as the same object, together with its
        /// flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4586061:
                            fieldValue = this.platformType;
                            return this.platformTypeFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 15762497:
                            if (this.license == null)
                            {
                                fieldValue = new LicInfo();
                                return false;
                            }

                            fieldValue = this.license;
                            return this.licenseFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, raising the flags, and ignores unknown ids. Passing null
        /// for platformType throws on unboxing, while null for license is stored and marked
        /// specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4586061:
                            this.platformType = (int)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15762497:
                            this.license = (LicInfo)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// license is a single object, not a list, so no element instance is produced for any id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which no id-based method here matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "license":
                    return 15762497;
                case "platformType":
                    return 4586061;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ids not matched inside a branch break out to the final null return.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4586061:
                            return new Fdef("platformType", PrimitiveType.INT32, 4586061, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15762497:
                            // Typed CUSTOM because it holds a nested message. Its fourth argument
                            // is false, as for every non-list field in these files.
                            return new Fdef("license", PrimitiveType.CUSTOM, 15762497, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// platformType is listed before license, the reverse of the order in which the properties
        /// are declared.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("platformType",PrimitiveType.INT32, 4586061, false,false),
                new Fdef("license",PrimitiveType.CUSTOM, 15762497, false,false),
            };
        }

        /// <summary>
        /// platformType answers XmlAttribute, and license answers XmlElement with unqualified form.
        /// Both answer IMWSDataMember, and any other kind gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute customAttribute = null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4586061:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15762497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
            }

            return customAttribute;
        }

        /// <summary>
        /// Returns new copies of the Serializable, XmlRoot and IMWSDataContract class attributes,
        /// and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
