/*
 * Describes a filer by name together with a UserPassword block, as a message serialized under the
 * App_SRFiler root. filerName is written as an XML attribute and arrayCredentials as a child
 * element. Both property setters raise a Specified flag. The id-keyed CSMessageBase overrides
 * reach the fields by number: 16619235, with last digit 5, falls in the class branch, and 8748577,
 * with last digit 7, falls in the string branch.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SRFiler", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRFiler : CSMessageBase
    {

        /// <summary>
        /// Null until set; getFieldValue passes null through as is.
        /// </summary>
        private string filerNameField;
        /// <summary>
        /// Null until set; getFieldValue then substitutes an empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword arrayCredentialsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filerName
        {
            get
            {
                return this.filerNameField;
            }
            set
            {
                this.filerNameField = value;
                // Raised for any assignment, null included.
                this.filerNameFieldSpecified = true;
            }
        }
        public bool filerNameFieldSpecified;
        /// <summary>
        /// The setter discards its value, so only the filerName setter or a direct field write
        /// changes the flag.
        /// </summary>
        public bool isfilerNameSet { get { return filerNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword arrayCredentials
        {
            get
            {
                return this.arrayCredentialsField;
            }
            set
            {
                this.arrayCredentialsField = value;
                // Likewise raised for a null assignment, though getFieldValue still reports false
                // for a null object.
                this.arrayCredentialsFieldSpecified = true;
            }
        }
        public bool arrayCredentialsFieldSpecified;
        public bool isarrayCredentialsSet { get { return arrayCredentialsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRFiler", "AppDataContract", 513696599);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16619235 % 10 = 5 reaches the class case and 8748577 % 10 = 7 reaches the string
            // case; any other remainder returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case (int)5: /* Class */
                    switch (fieldId)
                    {
                        case 16619235:
                            // A missing block is replaced by a fresh empty UserPassword, and the
                            // false result marks it as not supplied.
                            if ((object)this.arrayCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            // Returns the stored object itself, not a copy.
                            fieldValue = this.arrayCredentials;
                            return arrayCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                case (int)7: /* string */
                    switch (fieldId)
                    {
                        case 8748577:
                            // Strings get no substitute, so a null name comes back as null with
                            // the flag as the result.
                            fieldValue = this.filerName; ;
                            return filerNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)5: /* Class */
                    switch (fieldId)
                    {
                        case 16619235:
                            // The cast throws InvalidCastException for any other type; going
                            // through the property raises arrayCredentialsFieldSpecified.
                            this.arrayCredentials = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case (int)7: /* string */
                    switch (fieldId)
                    {
                        case 8748577:
                            // A string cast lets null through, but non-string values throw
                            // InvalidCastException.
                            this.filerName = (String)fieldValue; ;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, since neither field is a list.
            switch (fieldId % 10)
            {
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filerName":   /* filerName */
                    return 8748577;
                case "arrayCredentials":   /* arrayCredentials */
                    return 16619235;
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    // Names are matched case-sensitively, and the 0 result matches no branch in
                    // the id-keyed accessors.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)5: /* Class */
                    switch (fieldId)
                    {
                        case 16619235:  /* arrayCredentials */
                            // Declares type_class, consistent with the class branch chosen by
                            // digit 5.
                            return new XmlManagedMsg.Fdef("arrayCredentials", PrimitiveType.type_class, 16619235, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                case (int)7: /* string */
                    switch (fieldId)
                    {
                        case 8748577:  /* filerName */
                            return new XmlManagedMsg.Fdef("filerName", PrimitiveType.type_string, 8748577, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                default: /* unknown fieldID */
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("filerName", PrimitiveType.type_string, 8748577, false, false),    /* filerName */
                new XmlManagedMsg.Fdef("arrayCredentials", PrimitiveType.type_class, 16619235, false, false)    /* arrayCredentials */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)5: /* Class */
                    switch (fieldId)
                    {
                        case 16619235:  /* arrayCredentials */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:    /* XmlElement */
                                    // The credentials are reported as a child element, while
                                    // filerName in the next branch is reported as an attribute, in
                                    // line with their properties.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                case (int)7: /* string */
                    switch (fieldId)
                    {
                        case 8748577:  /* filerName */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  /* XmlAttribute */
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                default: /* Unknown type */
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:    /* Serializable */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:         /* XmlRoot */
                    // Gives the same root name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SRFiler") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
