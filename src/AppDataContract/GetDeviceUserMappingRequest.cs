/*
 * Defines the request message that asks for device user mappings, either for a list of
 * ProviderEntity companies or, through a boolean flag, for all companies. company is serialized as
 * repeated child elements, and listAllCompanies is serialized as an XML attribute. Each property
 * setter raises its own Specified flag, and getFieldValue returns that flag, so callers can tell
 * an explicit false or empty list from one never assigned. The id-keyed overrides branch on the
 * last digit of the id. Company is 10959997, ending in 7, and listAllCompanies is 5690616, ending
 * in 6, so the two never share a case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDeviceUserMappingRequest : CSMessageBase
    {
        private List<ProviderEntity> companyField;

        /// <summary>
        /// Raised by the company setter even for null. The property itself is not cleared by
        /// anything here.
        /// </summary>
        public bool companyFieldSpecified;

        private bool listAllCompaniesField;

        /// <summary>
        /// Lets a caller tell an explicit false from the default false of listAllCompaniesField.
        /// </summary>
        public bool listAllCompaniesFieldSpecified;

        [XmlElement("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMember]
        public List<ProviderEntity> company
        {
            get
            {
                return companyField;
            }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool listAllCompanies
        {
            get
            {
                return listAllCompaniesField;
            }
            set
            {
                listAllCompaniesField = value;
                listAllCompaniesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect.
        /// </summary>
        public bool islistAllCompaniesSet
        {
            get
            {
                return listAllCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetDeviceUserMappingRequest", "AppDataContract", 504426712);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10959997)
                {
                    // A null company list comes back as a new empty list with false, so callers
                    // never get null.
                    if (company == null)
                    {
                        fieldValue = new List<ProviderEntity>();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5690616)
                {
                    // There is no null case for the boolean. An unset value is returned as false
                    // with a false result.
                    fieldValue = listAllCompanies;
                    return listAllCompaniesFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10959997)
                {
                    // A null list passes the cast and still marks company as specified.
                    company = (List<ProviderEntity>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5690616)
                {
                    // Unboxing throws on null or on a non-bool value, leaving the field as it was.
                    listAllCompanies = (bool)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                // Supplies a new ProviderEntity only for the company list. listAllCompanies and
                // unknown ids get null.
                if (fieldId == 10959997)
                {
                    return new ProviderEntity();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Anything else returns 0, which no
            // id-keyed case accepts.
            switch (fieldName)
            {
            case "company":
                return 10959997;
            case "listAllCompanies":
                return 5690616;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10959997)
                {
                    return new Fdef("company", PrimitiveType.DataType, 10959997, isList: true, isCData: false);
                }
                break;
            case 6:
                if (fieldId == 5690616)
                {
                    return new Fdef("listAllCompanies", PrimitiveType.BoolType, 5690616, isList: false, isCData: false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns listAllCompanies first and company second, the reverse of the declaration
            // order. Code that walks this list sees that order.
            return new List<Fdef>
            {
                new Fdef("listAllCompanies", PrimitiveType.BoolType, 5690616, isList: false, isCData: false),
                new Fdef("company", PrimitiveType.DataType, 10959997, isList: true, isCData: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10959997)
                {
                    // For company, the order of cases does not matter, since each kind returns at
                    // once. Kinds not listed fall out to return null.
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("company")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 5690616)
                {
                    // listAllCompanies is an attribute, so only XmlAttributeAttribute and
                    // IMWSDataMemberAttribute are answered.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetDeviceUserMappingRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
