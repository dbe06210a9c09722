/*
 * Holds a pair of template strings, footerTemplate and headerTemplate, serialized as XML
 * attributes on the root element Api_OrganizationEmailTemplateSettings.
 * GetEmailTemplateSettingsResponse carries two instances of it and creates empty ones when its own
 * fields are null. Each setter stores the string and raises a public Specified flag. The
 * CSMessageBase overrides look up the two strings by integer id, switching on the id's last digit
 * before comparing the whole id: 9 for footerTemplate and 7 for headerTemplate.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OrganizationEmailTemplateSettings : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for footerTemplate; null until assigned.
        /// </summary>
        private string footerTemplateField;

        /// <summary>
        /// True after any assignment to footerTemplate, null included. It is public, so it can also
        /// be set or cleared directly.
        /// </summary>
        public bool footerTemplateFieldSpecified;

        private string headerTemplateField;

        public bool headerTemplateFieldSpecified;


        /// <summary>
        /// Written as an attribute, as is headerTemplate, so this class adds no child elements to
        /// the serialized element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string footerTemplate
        {
            get
            {
                return this.footerTemplateField;
            }
            set
            {
                this.footerTemplateField = value;
                this.footerTemplateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through footerTemplate or
        /// the public field.
        /// </summary>
        public bool isfooterTemplateSet
        {
            get
            {
                return footerTemplateFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string headerTemplate
        {
            get
            {
                return this.headerTemplateField;
            }
            set
            {
                this.headerTemplateField = value;
                this.headerTemplateFieldSpecified = true;
            }
        }
        public bool isheaderTemplateSet
        {
            get
            {
                return headerTemplateFieldSpecified;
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
            return new XmlManagedMsg.Cdef("OrganizationEmailTemplateSettings", "ApiDataContract", 1984682726);
        }

        /// <summary>
        /// Copies the string into fieldValue and returns its flag. A null string is handed back as
        /// null, not replaced, with the flag unchanged, so an explicit null reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16332327 ends in 7 and 6167349 ends in 9, so each case holds a single id. Any other
            // digit, including the 0 that getNameToFieldId returns for unknown names, falls to
            // default.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16332327)
                        {
                            fieldValue = headerTemplate;
                            return headerTemplateFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 6167349)
                        {
                            fieldValue = footerTemplate;
                            return footerTemplateFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each match raises its flag. A non-string value
        /// throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId != 16332327)
                        {
                            return;
                        }
                        headerTemplate = (string)fieldValue;
                        return;
                    }
                case 9:
                    {
                        if (fieldId != 6167349)
                        {
                            return;
                        }
                        footerTemplate = (string)fieldValue;
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null; the remainder is computed and unused.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Nested negated comparisons: "footerTemplate" gives 6167349, "headerTemplate" gives
        /// 16332327, and any other name, including one that differs only in case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (!(fieldName == "footerTemplate"))
            {
                if (!(fieldName == "headerTemplate"))
                {
                    return 0;
                }
                return 16332327;
            }
            return 6167349;
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the id, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16332327)
                        {
                            return new XmlManagedMsg.Fdef("headerTemplate", (XmlManagedMsg.PrimitiveType)8, 16332327u, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 6167349)
                        {
                            return new XmlManagedMsg.Fdef("footerTemplate", (XmlManagedMsg.PrimitiveType)8, 6167349u, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with footerTemplate first; callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("footerTemplate", (XmlManagedMsg.PrimitiveType)8, 6167349u, false, false),
                new XmlManagedMsg.Fdef("headerTemplate", (XmlManagedMsg.PrimitiveType)8, 16332327u, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// object; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16332327)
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
                case 9:
                    {
                        if (fieldId == 6167349)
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind: Serializable, the root name with an empty
        /// namespace and IsNullable false, or IMWSDataContract, which is tested after the switch.
        /// Any other kind gives null.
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
                        return new XmlRootAttribute("Api_OrganizationEmailTemplateSettings")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
