/*
 * Request message that sends a cloudPrefix string and an UpdateClientProps flag as XML attributes,
 * plus a cloudVmPreference dictionary as a child element. Through the CSMessageBase overrides the
 * three members are reached by ids 7881922, 1834648 and 4521605; the first two are shared with
 * GetCloudPrefixInfoResp. Their last digits, 2, 8 and 5, pick a branch before the exact id
 * comparison in every accessor. Each setter raises a public FieldSpecified flag, and getFieldValue
 * returns that flag, so callers can skip members that were never assigned.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_SetCloudPrefixInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetCloudPrefixInfoReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue returns it as-is, null included.
        /// </summary>
        private string cloudPrefixField;
        public bool cloudPrefixFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty dictionary for null.
        /// </summary>
        private CVIMWSDataContractStandard.IMWSDictionary cloudVmPreferenceField;
        public bool cloudVmPreferenceFieldSpecified;
        /// <summary>
        /// Defaults to false. UpdateClientPropsFieldSpecified separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool UpdateClientPropsField;
        /// <summary>
        /// Raised by the UpdateClientProps setter and returned for id 4521605.
        /// </summary>
        public bool UpdateClientPropsFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string cloudPrefix
        {
            get
            {
                return this.cloudPrefixField;
            }
            set
            {
                this.cloudPrefixField = value;
                // Set for any assignment, including null or an empty string.
                this.cloudPrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes cloudPrefixFieldSpecified. Writes through this property have no effect.
        /// </summary>
        public virtual bool iscloudPrefixSet
        {
            get
            {
                return this.cloudPrefixFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVIMWSDataContractStandard.IMWSDictionary cloudVmPreference
        {
            get
            {
                return this.cloudVmPreferenceField;
            }
            set
            {
                this.cloudVmPreferenceField = value;
                // Raised for null too, but getFieldValue still reports a null dictionary as
                // absent.
                this.cloudVmPreferenceFieldSpecified = true;
            }
        }

        public virtual bool iscloudVmPreferenceSet
        {
            get
            {
                return this.cloudVmPreferenceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool UpdateClientProps
        {
            get
            {
                return this.UpdateClientPropsField;
            }
            set
            {
                this.UpdateClientPropsField = value;
                // Needed so that an explicitly assigned false is reported as present.
                this.UpdateClientPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern, applied to UpdateClientProps.
        /// </summary>
        public virtual bool isUpdateClientPropsSet
        {
            get
            {
                return this.UpdateClientPropsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetCloudPrefixInfoReq", "EVGuiDataContract", 6995620);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4521605 % 10 is 5, so it skips the branch for 2, enters the one for 5 and
            // matches. A different id that also ends in 5 fails the exact check and returns false.
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 5)
                {
                    if (num != 8)
                    {
                        return false;
                    }
                    else
                    {
                        if ((fieldId == 1834648))
                        {
                            // A null dictionary is reported as absent, with a new empty dictionary
                            // as the value.
                            if ((this.cloudVmPreference == null))
                            {
                                fieldValue = new CVIMWSDataContractStandard.IMWSDictionary();
                                return false;
                            }
                            fieldValue = this.cloudVmPreference;
                            return this.cloudVmPreferenceFieldSpecified;
                        }
                        return false;
                    }
                }
                else
                {
                    if ((fieldId == 4521605))
                    {
                        // The bool is boxed. When never set it is false, and so is the result.
                        fieldValue = this.UpdateClientProps;
                        return this.UpdateClientPropsFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // The string is passed through without null substitution.
                    fieldValue = this.cloudPrefix;
                    return this.cloudPrefixFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 5)
                {
                    if (num != 8)
                    {
                        // Ids ending in other digits return without touching the message.
                        return;
                    }
                    else
                    {
                        if ((fieldId == 1834648))
                        {
                            // Null passes the cast, is stored and marks the dictionary specified;
                            // another type throws InvalidCastException.
                            this.cloudVmPreference = ((CVIMWSDataContractStandard.IMWSDictionary)(fieldValue));
                        }
                    }
                }
                else
                {
                    if ((fieldId == 4521605))
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // a string such as "true" throws InvalidCastException.
                        this.UpdateClientProps = ((bool)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // Non-string values make the cast throw. Null is stored and marks the prefix
                    // as specified.
                    this.cloudPrefix = ((string)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Only the dictionary id yields a new instance; the string and flag ids return null.
            if (num != 8)
            {
                return null;
            }
            else
            {
                if ((fieldId == 1834648))
                {
                    return new CVIMWSDataContractStandard.IMWSDictionary();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cloudPrefix"))
            {
                return 7881922;
            }
            if ((fieldName == "cloudVmPreference"))
            {
                return 1834648;
            }
            if ((fieldName == "UpdateClientProps"))
            {
                return 4521605;
            }
            // Returns 0 for unknown names, and 0 fails every remainder test.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 5)
                {
                    if (num != 8)
                    {
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 1834648))
                        {
                            return new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 1834648, false, false);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((fieldId == 4521605))
                    {
                        // XmlBoolean matches the bool property, and the false fourth argument
                        // marks it as not a collection.
                        return new Fdef("UpdateClientProps", PrimitiveType.XmlBoolean, 4521605, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    return new Fdef("cloudPrefix", PrimitiveType.XmlString, 7881922, false, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // The order of the entries follows the property declarations.
            fieldDefList.Add(new Fdef("cloudPrefix", PrimitiveType.XmlString, 7881922, false, false));
            fieldDefList.Add(new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 1834648, false, false));
            fieldDefList.Add(new Fdef("UpdateClientProps", PrimitiveType.XmlBoolean, 4521605, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 2)
            {
                if (num != 5)
                {
                    if (num != 8)
                    {
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 1834648))
                        {
                            // The dictionary is the only member that answers XmlElement.
                            if ((attributeName == AttributeEnum.XmlElement))
                            {
                                XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                                XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttributeVar;
                            }
                            if ((attributeName == AttributeEnum.IMWSDataMember))
                            {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    }
                }
                else
                {
                    if ((fieldId == 4521605))
                    {
                        // UpdateClientProps and cloudPrefix answer XmlAttribute and
                        // IMWSDataMember; other kinds give null.
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                            return XmlAttributeAttributeVar;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    if ((attributeName == AttributeEnum.XmlAttribute))
                    {
                        XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                // Repeats the class XmlRoot settings.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_SetCloudPrefixInfoReq");
                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
