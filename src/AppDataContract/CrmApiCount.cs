/*
 * Carries four optional 64-bit counts. Each count is stored with a public flag that its setter
 * raises, and each is serialized as an XML attribute of the App_CrmApiCount root. The
 * CSMessageBase overrides offer the same counts by integer id. getNameToFieldId gives the id for a
 * name, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write through the properties after switching on the id's last decimal digit. No field is a
 * list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///  contains the content of a CrmApiCount
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CrmApiCount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CrmApiCount : CSMessageBase
    {
        /// <summary>
        /// A count left unassigned and one set to 0 both read back as 0, so the matching
        /// ...Specified flag is the only record that a value was supplied. The flags are public
        /// fields and are never reset by this class.
        /// </summary>
        private long restField;
        public bool restFieldSpecified;
        private long metadataField;
        public bool metadataFieldSpecified;
        private long bulkField;
        public bool bulkFieldSpecified;
        private long soapField;
        public bool soapFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, raises restFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public long rest
        {
            get
            {
                return this.restField;
            }
            set
            {
                this.restField = value;
                this.restFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing isrestSet has no effect; the flag changes only through
        /// rest or the public field.
        /// </summary>
        public bool isrestSet
        {
            get
            {
                return this.restFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as rest: an XML attribute whose setter always raises the flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public long metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as rest, tracked by bulkFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public long bulk
        {
            get
            {
                return this.bulkField;
            }
            set
            {
                this.bulkField = value;
                this.bulkFieldSpecified = true;
            }
        }

        public bool isbulkSet
        {
            get
            {
                return this.bulkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as rest, tracked by soapFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public long soap
        {
            get
            {
                return this.soapField;
            }
            set
            {
                this.soapField = value;
                this.soapFieldSpecified = true;
            }
        }

        public bool issoapSet
        {
            get
            {
                return this.soapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CrmApiCount", "AppDataContract", 514455283);
        }

        /// <summary>
        /// Dispatches on fieldId % 10. bulk's 3035410 ends in 0, metadata's 2980655 and soap's
        /// 3535755 both end in 5, and rest's 3496916 ends in 6, so case 5 compares two ids in turn.
        /// Counts come back boxed as long even when unset, with the flag as the return value. Ids
        /// ending in 1 to 4 or 7 to 9, or matching nothing, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    // bulk
                    {
                        fieldValue = this.bulk;
                        return this.bulkFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 2980655)
                    // metadata
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }

                    if (fieldId == 3535755)
                    // soap
                    {
                        fieldValue = this.soap;
                        return this.soapFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 3496916)
                    // rest
                    {
                        fieldValue = this.rest;
                        return this.restFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed long. A boxed int throws InvalidCastException, and null
        /// throws NullReferenceException on unboxing. A matched write raises the flag through the
        /// setter; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    // bulk
                    {
                        this.bulk = (long)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 2980655)
                    // metadata
                    {
                        this.metadata = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 3535755)
                    // soap
                    {
                        this.soap = (long)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3496916)
                    // rest
                    {
                        this.rest = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name or null returns 0, which no field uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rest":
                    return 3496916;

                case "metadata":
                    return 2980655;

                case "bulk":
                    return 3035410;

                case "soap":
                    return 3535755;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, marked with the long primitive type, and null
        /// for any other id. The ids must agree with those in getNameToFieldId and the other
        /// switches.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    // bulk
                    {
                        return new Fdef("bulk", PrimitiveType.longX, 3035410, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 2980655)
                    // metadata
                    {
                        return new Fdef("metadata", PrimitiveType.longX, 2980655, false, false);
                    }

                    if (fieldId == 3535755)
                    // soap
                    {
                        return new Fdef("soap", PrimitiveType.longX, 3535755, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 3496916)
                    // rest
                    {
                        return new Fdef("rest", PrimitiveType.longX, 3496916, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds new descriptors for all four counts in declaration order: rest, metadata, bulk,
        /// soap.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("rest", PrimitiveType.longX, 3496916, false, false));
            fdefs.Add(new Fdef("metadata", PrimitiveType.longX, 2980655, false, false));
            fdefs.Add(new Fdef("bulk", PrimitiveType.longX, 3035410, false, false));
            fdefs.Add(new Fdef("soap", PrimitiveType.longX, 3535755, false, false));

            return fdefs;
        }

        /// <summary>
        /// All four counts are attributes, so each answers XMLATTRIBUTES and DATAMEMBER. Asking for
        /// XMLELEMENTS or LIST reaches default and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    // bulk
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 5:
                    if (fieldId == 2980655)
                    // metadata
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    if (fieldId == 3535755)
                    // soap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 6:
                    if (fieldId == 3496916)
                    // rest
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with the App_CrmApiCount root, an empty namespace and
        /// IsNullable false. Any kind other than the three handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        return new XmlRootAttribute("App_CrmApiCount") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.DATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            } //end of switch

            return null;
        }
    }
}
