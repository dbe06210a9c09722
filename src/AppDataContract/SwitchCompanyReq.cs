/*
 * Defines a request message with one optional part, company, a ProviderEntity, together with a
 * public Specified flag that its setter raises. The same integer-id access layer lets callers
 * read, write and describe that single field without reflection. Each lookup uses the id 10959997,
 * so every method must stay in step with getNameToFieldId and getAllFields.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("App_SwitchCompanyReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SwitchCompanyReq : CSMessageBase
    {
        private CvEntitiesDataContract.ProviderEntity companyField;
        /// <summary>
        /// Starts false, and any assignment through the company setter, including null, sets it
        /// true.
        /// </summary>
        public bool companyFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get => companyField;
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assigned value. The getter only mirrors
        /// companyFieldSpecified.
        /// </summary>
        public bool iscompanySet
        {
            get => companyFieldSpecified;
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SwitchCompanyReq", "AppDataContract", 512146773);
        }

        /// <summary>
        /// Finds the field first by the id's last digit (10959997 % 10 = 7) and then by the exact
        /// id. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10959997:
                        {
                            // When company is null, the out value is a new empty ProviderEntity
                            // and the result is false, whatever the flag says.
                            if ((null == this.company))
                            {
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                                return companyFieldSpecified;
                            }
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// ProviderEntity throws InvalidCastException, null is accepted, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10959997:
                        {
                            company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }
        }

        /// <summary>
        /// There is no case other than default, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; null or any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "company":
                {
                    return 10959997;
                }
                default:
                {
                    break;
                }
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10959997:
                        {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.Object,10959997,false,false));
            return allFields;
        }

        /// <summary>
        /// Only the XmlElement and DataMember kinds are answered for company, with DataMember
        /// mapped to IMWSDataMember. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10959997:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }

                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the App_ prefixed root name with an empty
        /// namespace. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_SwitchCompanyReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
    } // SwitchCompanyReq class
} // AppDataContract namespace
