/*
 * Holds a response serialized under the root element Api_GetEmailTemplateSettingsResponse. It
 * carries two OrganizationEmailTemplateSettings objects, a masterEmailTemplate string and a
 * GenericResp error. Every property setter stores the value and raises a public Specified flag,
 * which getFieldValue returns so callers can tell assigned data from defaults. The CSMessageBase
 * overrides address the four properties by integer id: getNameToFieldId maps names to ids, and the
 * getter, setter, definition and attribute methods dispatch on the id's last digit before
 * comparing the full value. Three ids share the last digit 4, so that branch tests them one after
 * another.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetEmailTemplateSettingsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for companySettings. Its type is the same as defaultSettings, so only the
        /// field id tells the two apart in the id-based methods.
        /// </summary>
        private OrganizationEmailTemplateSettings companySettingsField;

        /// <summary>
        /// Raised by the companySettings setter, null included. It is public, so outside code can
        /// change it without touching the value.
        /// </summary>
        public bool companySettingsFieldSpecified;

        private string masterEmailTemplateField;

        public bool masterEmailTemplateFieldSpecified;

        /// <summary>
        /// Holds the GenericResp for the error element; GetLocalesResponse uses the same name and
        /// id 12898824 for its own error field.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private OrganizationEmailTemplateSettings defaultSettingsField;

        public bool defaultSettingsFieldSpecified;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OrganizationEmailTemplateSettings companySettings
        {
            get
            {
                return this.companySettingsField;
            }
            set
            {
                this.companySettingsField = value;
                this.companySettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning iscompanySettingsSet has no effect. The flag changes
        /// only through companySettings or by writing the public field.
        /// </summary>
        public bool iscompanySettingsSet
        {
            get
            {
                return companySettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// masterEmailTemplate is the only property here written as an XML attribute; the other
        /// three are child elements.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string masterEmailTemplate
        {
            get
            {
                return this.masterEmailTemplateField;
            }
            set
            {
                this.masterEmailTemplateField = value;
                this.masterEmailTemplateFieldSpecified = true;
            }
        }
        public bool ismasterEmailTemplateSet
        {
            get
            {
                return masterEmailTemplateFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OrganizationEmailTemplateSettings defaultSettings
        {
            get
            {
                return this.defaultSettingsField;
            }
            set
            {
                this.defaultSettingsField = value;
                this.defaultSettingsFieldSpecified = true;
            }
        }
        public bool isdefaultSettingsSet
        {
            get
            {
                return defaultSettingsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and a fixed numeric identifier in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEmailTemplateSettingsResponse", "ApiDataContract", 1993770564);
        }

        /// <summary>
        /// Places the requested property in fieldValue and returns its Specified flag. Null
        /// entities are swapped for new empty instances and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 7507904, 12898824 and 10167684 all end in 4, while 4035828 ends in 8, so case 4
            // must compare each full id in turn.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7507904)
                    {
                        // A null companySettings yields a new empty
                        // OrganizationEmailTemplateSettings and false, even when null was assigned
                        // on purpose and the flag is true.
                        if (companySettings is null)
                        {
                            fieldValue = new OrganizationEmailTemplateSettings();
                            return false;
                        }
                        fieldValue = companySettings;
                        return companySettingsFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (error is null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if (fieldId == 10167684)
                    {
                        if (defaultSettings is null)
                        {
                            fieldValue = new OrganizationEmailTemplateSettings();
                            return false;
                        }
                        fieldValue = defaultSettings;
                        return defaultSettingsFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three leaves the switch and
                    // reaches the final return false with fieldValue unchanged.
                    break;
                case 8:
                    {
                        if (fieldId == 4035828)
                        {
                            // Unlike the entity fields, a null string is returned as is, and the
                            // result is the flag alone, so a string explicitly set to null reports
                            // true.
                            fieldValue = masterEmailTemplate;
                            return masterEmailTemplateFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its flag. Each cast
        /// throws InvalidCastException on a value of the wrong type, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 7507904)
                    {
                        companySettings = (OrganizationEmailTemplateSettings)fieldValue;
                        break;
                    }

                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        break;
                    }

                    // Only 10167684 is left in this branch; any other id ending in 4 stops here
                    // without a write.
                    if (fieldId != 10167684)
                        break;

                    defaultSettings = (OrganizationEmailTemplateSettings)fieldValue;
                    break;
                }
                // The when guard limits this case to the one id ending in 8; other ids ending in 8
                // match no case, and nothing is assigned.
                case 8 when fieldId == 4035828:
                    masterEmailTemplate = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No property here is a list, so null is returned for every id; the remainder is computed
        /// and discarded.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name yields 0. That id ends in 0 and matches no
        /// branch in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companySettings":
                    return 7507904;
                case "masterEmailTemplate":
                    return 4035828;
                case "error":
                    return 12898824;
                case "defaultSettings":
                    return 10167684;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments as the matching getAllFields entry, or null
        /// when the id matches none.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7507904)
                    {
                        return new XmlManagedMsg.Fdef("companySettings", (XmlManagedMsg.PrimitiveType)13, 7507904u, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                    }
                    if (fieldId == 10167684)
                    {
                        return new XmlManagedMsg.Fdef("defaultSettings", (XmlManagedMsg.PrimitiveType)13, 10167684u, false, false);
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 4035828)
                        {
                            return new XmlManagedMsg.Fdef("masterEmailTemplate", (XmlManagedMsg.PrimitiveType)8, 4035828u, false, false);
                        }
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the string attribute first and then the three
        /// element fields; callers can modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("masterEmailTemplate", (XmlManagedMsg.PrimitiveType)8, 4035828u, false, false),
                new XmlManagedMsg.Fdef("companySettings", (XmlManagedMsg.PrimitiveType)13, 7507904u, false, false),
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false),
                new XmlManagedMsg.Fdef("defaultSettings", (XmlManagedMsg.PrimitiveType)13, 10167684u, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind, matching the declaration on the
        /// property. Kinds the property lacks, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7507904)
                    {
                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }, 
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                            _ => null, 
                        };
                    }
                    if (fieldId == 12898824)
                    {
                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }, 
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                            _ => null, 
                        };
                    }
                    if (fieldId == 10167684)
                    {
                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }, 
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                            _ => null, 
                        };
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 4035828)
                        {
                            return attributeName switch
                            {
                                XmlManagedMsg.AttributeEnum.XmlAttribute => new XmlAttributeAttribute(), 
                                XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                                _ => null, 
                            };
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with Serializable, or with the root element name,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_GetEmailTemplateSettingsResponse")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // Checked after the switch and returns a new IMWSDataContract instance; every other
            // kind reaches return null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
}
