/*
 * Defines a response message that carries a list of provider entities, a single leased provider
 * entity and an error object. All three fields are reference types. Each property setter raises a
 * public specified flag, and getFieldValue hands that flag back alongside the value. Within the
 * field-id members, ids are grouped by their last decimal digit, and an exact compare inside each
 * group finds the field. When a field is null, getFieldValue substitutes a new empty object and
 * reports it as not present, so callers never receive null from it.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_CompaniesAssociatedWithEntityResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CompaniesAssociatedWithEntityResponse : CSMessageBase
    {
        /// <summary>
        /// The list of companies, null until it is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companiesField;
        public bool companiesFieldSpecified;

        /// <summary>
        /// A single entity, kept apart from the list, with its own flag.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity leasedCompanyField;
        public bool leasedCompanyFieldSpecified;

        /// <summary>
        /// Holds an error object. Its flag and null handling follow the same pattern as the other
        /// two fields.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMember]
        public  System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                // Assigning null also raises the flag, so iscompaniesSet can be true while
                // companies is null.
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing. The flag changes only through the companies setter or by
        /// writing the public field.
        /// </summary>
        public  bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
                ;            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name leasedCompany as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  CvEntitiesDataContract.ProviderEntity leasedCompany {
            get {
                return this.leasedCompanyField;
            }
            set {
                // Raises the flag even for null, just as the companies setter does.
                this.leasedCompanyField = value;
                this.leasedCompanyFieldSpecified = true;
            }
        }

        public  bool isleasedCompanySet {
            get {
                return this.leasedCompanyFieldSpecified;
            }
            set {
                ;            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Same rule: the flag is raised even when the assigned error object is null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public  bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, made from the class name, the namespace and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def_ = new XmlManagedMsg.Cdef("CompaniesAssociatedWithEntityResponse", "ApiDataContract", 1995280043);
            return def_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 14135251 % 10 = 1, 12898824 % 10 = 4 and
            // 13230555 % 10 = 5. Each case therefore checks a single id, and any other id returns
            // false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14135251)
                {
                    // A null leasedCompany gives a fresh ProviderEntity and false, even if the
                    // flag was raised by assigning null.
                    if (leasedCompany == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = leasedCompany;
                        return leasedCompanyFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error gives a fresh GenericResp and false, by the same rule.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 13230555)
                {
                    // A null list gives an empty list and false.
                    if (companies == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = companies;
                        return companiesFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids do nothing. A value of the wrong type throws InvalidCastException. A null
        /// value passes the cast and marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14135251)
                {
                    // Assigns through the property, so leasedCompanyFieldSpecified becomes true.
                    leasedCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13230555)
                {
                    companies = (List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Return null if this message does not have list/array element fields,
        /// else a list/array field element instance.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Only companies is a list, so only id 13230555 gets a new element instance back.
            // leasedCompany and error get null even though they are class types.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13230555)
                {
                    return new CvEntitiesDataContract.ProviderEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name. No dispatch method handles 0, so lookups made with that 0
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "companies":
                return 13230555;
            case "leasedCompany":
                return 14135251;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for companies, the one list field; leasedCompany
        /// and error pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14135251)
                    return new XmlManagedMsg.Fdef("leasedCompany", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 14135251, false, false);
                else
                    break;
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false);
                else
                    break;
            case 5:
                if (fieldId == 13230555)
                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13230555, true, false);
                else
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing the fields in the order they are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs_ = new List<XmlManagedMsg.Fdef>();
            defs_.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13230555, true, false));
            defs_.Add(new XmlManagedMsg.Fdef("leasedCompany", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 14135251, false, false));
            defs_.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false));
            return defs_;
        }

        /// <summary>
        /// leasedCompany and error get an unnamed XmlElementAttribute, while companies gets one
        /// named "companies" plus a ListAttribute. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14135251)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13230555)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("companies" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request, with the same root name and empty
        /// namespace as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CompaniesAssociatedWithEntityResponse" ){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        public CompaniesAssociatedWithEntityResponse()
        {
        }
    }
}
