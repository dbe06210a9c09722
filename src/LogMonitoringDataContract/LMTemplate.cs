/*
 * Describes a log monitoring template: its template XML, MIB file contents, a description, three
 * enum settings (monitoring type, creation type and status) and a nested TemplateEntity. The
 * strings and enums are written as XML attributes, and the entity is written as a child element.
 * The seven field ids are bucketed by last digit into 0, 4, 5 and 6. Buckets 5 and 6 hold two and
 * three ids, so the inner switch on the exact id is what tells those fields apart. Every property
 * setter raises its specified flag, and getFieldValue returns that flag; only the nested entity
 * gets a placeholder object when it is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    [Serializable()]
    [XmlRoot("LogMonitoring_LMTemplate", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LMTemplate : CSMessageBase
    {

        /// <summary>
        /// Template body kept as one string and written as an XML attribute, so XmlSerializer
        /// escapes any markup it contains.
        /// </summary>
        private string LMTemplateXMLField;

        [XmlAttribute()]
        [DataMember()]
        public string LMTemplateXML
        {
            get
            {
                return this.LMTemplateXMLField;
            }
            // Assigning, even null, raises LMTemplateXMLFieldSpecified.
            set
            {
                this.LMTemplateXMLField = value;
                this.LMTemplateXMLFieldSpecified = true;
            }
        }

        public bool isLMTemplateXMLSet
        {
            set
            {
            }
            get
            {
                return LMTemplateXMLFieldSpecified;
            }
        }

        /// <summary>
        /// Public and never reset here; a caller may clear it to mark the field unset.
        /// </summary>
        public bool LMTemplateXMLFieldSpecified;

        /// <summary>
        /// Carried as a single string attribute; nothing in this class parses or checks it.
        /// </summary>
        private string mibFilesContentField;

        [XmlAttribute()]
        [DataMember()]
        public string mibFilesContent
        {
            get
            {
                return this.mibFilesContentField;
            }
            // Assigning raises mibFilesContentFieldSpecified, which getFieldValue returns for id
            // 16740200.
            set
            {
                this.mibFilesContentField = value;
                this.mibFilesContentFieldSpecified = true;
            }
        }

        public bool ismibFilesContentSet
        {
            set
            {
            }
            get
            {
                return mibFilesContentFieldSpecified;
            }
        }

        public bool mibFilesContentFieldSpecified;

        /// <summary>
        /// Free-text string attribute with no length or content rule in this class.
        /// </summary>
        private string descriptionField;

        [XmlAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Assigning raises descriptionFieldSpecified.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            set
            {
            }
            get
            {
                return descriptionFieldSpecified;
            }
        }

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Enum field that defaults to the enum's zero value until assigned. Only the flag shows
        /// whether it was set explicitly.
        /// </summary>
        private MonitoringType templateForMonitoringTypeField;

        [XmlAttribute()]
        [DataMember()]
        public MonitoringType templateForMonitoringType
        {
            get
            {
                return this.templateForMonitoringTypeField;
            }
            // Assigning raises templateForMonitoringTypeFieldSpecified.
            set
            {
                this.templateForMonitoringTypeField = value;
                this.templateForMonitoringTypeFieldSpecified = true;
            }
        }

        public bool istemplateForMonitoringTypeSet
        {
            set
            {
            }
            get
            {
                return templateForMonitoringTypeFieldSpecified;
            }
        }

        public bool templateForMonitoringTypeFieldSpecified;

        /// <summary>
        /// Enum field that defaults to the zero value. XmlSerializer writes enum members as their
        /// names in the attribute.
        /// </summary>
        private TemplateCreationType templateCreationTypeField;

        [XmlAttribute()]
        [DataMember()]
        public TemplateCreationType templateCreationType
        {
            get
            {
                return this.templateCreationTypeField;
            }
            // Assigning raises templateCreationTypeFieldSpecified.
            set
            {
                this.templateCreationTypeField = value;
                this.templateCreationTypeFieldSpecified = true;
            }
        }

        public bool istemplateCreationTypeSet
        {
            set
            {
            }
            get
            {
                return templateCreationTypeFieldSpecified;
            }
        }

        public bool templateCreationTypeFieldSpecified;

        /// <summary>
        /// The only nested structure here. It is written as a child element, not as an attribute.
        /// </summary>
        private CvEntitiesDataContract.TemplateEntity LMTemplateEntityField;

        /// <summary>
        /// XmlElement with no name, so XmlSerializer uses the property name LMTemplateEntity as the
        /// element name.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.TemplateEntity LMTemplateEntity
        {
            get
            {
                return this.LMTemplateEntityField;
            }
            // Assigning, even null, raises LMTemplateEntityFieldSpecified.
            set
            {
                this.LMTemplateEntityField = value;
                this.LMTemplateEntityFieldSpecified = true;
            }
        }

        public bool isLMTemplateEntitySet
        {
            set
            {
            }
            get
            {
                return LMTemplateEntityFieldSpecified;
            }
        }

        public bool LMTemplateEntityFieldSpecified;

        /// <summary>
        /// Enum status that defaults to the zero value until set.
        /// </summary>
        private TemplateStatus statusField;

        [XmlAttribute()]
        [DataMember()]
        public TemplateStatus status
        {
            get
            {
                return this.statusField;
            }
            // Assigning raises statusFieldSpecified, which getFieldValue returns for id 13488114.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            set
            {
            }
            get
            {
                return statusFieldSpecified;
            }
        }

        public bool statusFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMTemplate", "LogMonitoringDataContract", 595077403);
        }

        /// <summary>
        /// Copies the selected field into fieldValue, with enums boxed, and returns its specified
        /// flag. For example, 3023955 % 10 is 5, so it enters case 5, skips 16498545 and matches
        /// templateCreationType. An id with a handled last digit but no exact match returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 0:
                    switch (fieldId) // field-id
                    {
                        // A null string is returned as null; strings get no placeholder here.
                        case 16740200: // mibFilesContent
                            fieldValue = mibFilesContent;
                            return mibFilesContentFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId) // field-id
                    {
                        // The enum is boxed as TemplateStatus, so the caller receives the enum
                        // type, not an int.
                        case 13488114: // status
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId) // field-id
                    {
                        case 16498545: // templateForMonitoringType
                            fieldValue = templateForMonitoringType;
                            return templateForMonitoringTypeFieldSpecified;
                        case 3023955: // templateCreationType
                            fieldValue = templateCreationType;
                            return templateCreationTypeFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId) // field-id
                    {
                        // Case 6 also holds description and LMTemplateEntity, since 3723516,
                        // 3507196 and 4225246 all end in 6.
                        case 3723516: // LMTemplateXML
                            fieldValue = LMTemplateXML;
                            return LMTemplateXMLFieldSpecified;

                        case 3507196: // description
                            fieldValue = description;
                            return descriptionFieldSpecified;

                        case 4225246: // LMTemplateEntity
                            // A null entity is replaced by a new empty TemplateEntity with false,
                            // so the caller always gets an object to inspect.
                            if (LMTemplateEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.TemplateEntity();
                                return false;
                            }

                            // The stored entity itself is returned, so the caller's edits change
                            // this template.
                            fieldValue = LMTemplateEntity;
                            return LMTemplateEntityFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes by the same buckets as getFieldValue and assigns through the properties, so each
        /// specified flag is raised. Unknown ids reach break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 0:
                    switch (fieldId) // field-id
                    {
                        case 16740200: // mibFilesContent
                            // Accepts a string or null; any other type throws
                            // InvalidCastException.
                            mibFilesContent = (string)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId) // field-id
                    {
                        case 13488114: // status
                            // Enum fields unbox, so a null value throws NullReferenceException and
                            // a string throws InvalidCastException.
                            status = (TemplateStatus)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId) // field-id
                    {
                        case 16498545: // templateForMonitoringType
                            templateForMonitoringType = (MonitoringType)fieldValue;
                            return;
                        case 3023955: // templateCreationType
                            templateCreationType = (TemplateCreationType)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId) // field-id
                    {
                        case 3723516: // LMTemplateXML
                            LMTemplateXML = (string)fieldValue;
                            return;

                        case 3507196: // description
                            description = (string)fieldValue;
                            return;

                        case 4225246: // LMTemplateEntity
                            // Accepts a TemplateEntity or null. Assigning null still marks the
                            // field specified, and getFieldValue then reports it as unset.
                            LMTemplateEntity = (CvEntitiesDataContract.TemplateEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the seven names to its id. Unknown names give 0, and 0 % 10 reaches case 0,
        /// where only 16740200 matches, so 0 is rejected as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LMTemplateXML":
                    return 3723516;
                case "mibFilesContent":
                    return 16740200;
                case "description":
                    return 3507196;
                case "templateForMonitoringType":
                    return 16498545;
                case "templateCreationType":
                    return 3023955;
                case "LMTemplateEntity":
                    return 4225246;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Enum fields carry true in the last argument, and
        /// the entity is described as STRUCT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16740200: // mibFilesContent
                            return new Fdef("mibFilesContent", PrimitiveType.STRING, 16740200, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: // status
                            return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16498545: // templateForMonitoringType
                            return new Fdef("templateForMonitoringType", PrimitiveType.ENUM, 16498545, false, true);
                        case 3023955: // templateCreationType
                            return new Fdef("templateCreationType", PrimitiveType.ENUM, 3023955, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3723516: // LMTemplateXML
                            return new Fdef("LMTemplateXML", PrimitiveType.STRING, 3723516, false, false);
                        case 3507196: // description
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                        case 4225246: // LMTemplateEntity
                            return new Fdef("LMTemplateEntity", PrimitiveType.STRUCT, 4225246, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all seven definitions in a new list on each call. Callers that walk fields see
        /// them in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("LMTemplateXML", PrimitiveType.STRING, 3723516, false, false),
                new Fdef("mibFilesContent", PrimitiveType.STRING, 16740200, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("templateForMonitoringType", PrimitiveType.ENUM, 16498545, false, true),
                new Fdef("templateCreationType", PrimitiveType.ENUM, 3023955, false, true),
                new Fdef("status", PrimitiveType.ENUM, 13488114, false, true),
                new Fdef("LMTemplateEntity", PrimitiveType.STRUCT, 4225246, false, false),
            };
        }

        /// <summary>
        /// Answers XML_ATTRIBUTE for the six attribute-mapped fields and XML_ELEMENT only for
        /// LMTemplateEntity. IMWS_DATA_MEMBER is answered for all seven, and every other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16740200: // mibFilesContent
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: // status
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16498545: // templateForMonitoringType
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3023955: // templateCreationType
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3723516: // LMTemplateXML
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196: // description
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4225246: // LMTemplateEntity
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // No element name is given, matching the property's own
                                    // XmlElement, so the property name is used.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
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
        /// Class-level attributes: Serializable, the XmlRoot with its root name, and
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LogMonitoring_LMTemplate") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
