/*
 * Holds two lists of UMDSProviderShortName entries, companies and emailDomains, as XML elements
 * and data members, and exposes them through the CSMessageBase field-table overrides. Each list
 * setter stores the given reference and raises a Specified flag, and both lists start null. The
 * overrides select a case by the id's last decimal digit and then compare the full id.
 * getElementInstance returns a new UMDSProviderShortName for either list id, which is the item
 * type those lists hold.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities", Namespace="", IsNullable=false)]//CPPMETADA
    [Serializable]
    [DataContract()]
    public class AutoRedirectionEntities : CSMessageBase 
    {
        private List<UMDSProviderShortName> companiesField;
        public bool companiesFieldSpecified = false;

        private List<UMDSProviderShortName> emailDomainsField;
        public bool emailDomainsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes each item a repeated companies element directly under the
        /// root, with no wrapping element around the list.
        /// </summary>
        [XmlElement("companies", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UMDSProviderShortName")]
        [DataMember]
        public List<UMDSProviderShortName> companies
        {
            get { return companiesField; }
            set { 
                // Only the reference is stored, so items added to the list later are visible
                // through the property without another setter call, and the flag is already true.
                companiesField = value;
                companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet { get { return companiesFieldSpecified; } set { } }

        [XmlElement("emailDomains", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UMDSProviderShortName")]
        [DataMember]
        public List<UMDSProviderShortName> emailDomains
        {
            get { return emailDomainsField; }
            set { 
                emailDomainsField = value;
                emailDomainsFieldSpecified = true;
            }
        }
        public bool isemailDomainsSet { get { return emailDomainsFieldSpecified; } set { } }

        #region CSMessageBase Implementation
        public override Cdef getClassDef()
        {
            return new Cdef("AutoRedirectionEntities", "AppDataContract", 511553598);
        }
        /// <summary>
        /// companies has id 13230555, and 13230555 % 10 = 5 picks case 5; emailDomains has id
        /// 1706227, and 1706227 % 10 = 7 picks case 7. Every other last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13230555) // companies
                        {
                            if (companies == null)
                            {
                                // An unset list is answered with a new empty list and false. That
                                // list is not stored, so items added to it are lost unless written
                                // back with setFieldValue.
                                fieldValue = new List<UMDSProviderShortName>();
                                return false;
                            }
                            fieldValue = companies;
                            return companiesFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 1706227) // emailDomains
                        {
                            if (emailDomains == null)
                            {
                                fieldValue = new List<UMDSProviderShortName>();
                                return false;
                            }
                            fieldValue = emailDomains;
                            return emailDomainsFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13230555) // companies
                        {
                            // The cast requires a List<UMDSProviderShortName>, so another list
                            // type such as List<object> throws InvalidCastException; null clears
                            // the list and still raises the flag.
                            companies = (List<UMDSProviderShortName>)(fieldValue);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1706227) // emailDomains
                        {
                            emailDomains = (List<UMDSProviderShortName>)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Supplies a fresh item for a list member: both list ids return a new
        /// UMDSProviderShortName, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13230555) // companies
                        {
                            return new UMDSProviderShortName();
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 1706227) // emailDomains
                        {
                            return new UMDSProviderShortName();
                        }
                        return null;
                    }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companies":
                    {
                        return 13230555;
                    }
                case "emailDomains":
                    {
                        return 1706227;
                    }
            }
            // An unknown or null name yields 0, which matches no case in the id-based methods.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13230555) // companies
                        {
                            // The fourth Fdef argument is true for both list members here and
                            // false for every non-list member in the other classes shown.
                            return new Fdef("companies", PrimitiveType.Dtype, 13230555, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 1706227) // emailDomains
                        {
                            return new Fdef("emailDomains", PrimitiveType.Dtype, 1706227, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order; its ids must agree with
            // getNameToFieldId and getFieldDef.
            return new List<Fdef> 
                {
                    new Fdef("companies", PrimitiveType.Dtype, 13230555, true, false),
                    new Fdef("emailDomains", PrimitiveType.Dtype, 1706227, true, false),
                };
        }
        /// <summary>
        /// For either list id, the element, list and data-member queries each return a new
        /// attribute object. Any other attribute kind returns null, and an id that fails the exact
        /// compare breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13230555) // companies
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        // The explicit element name matches the XmlElement on the
                                        // companies property, so both descriptions name each item
                                        // companies.
                                        return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.UMDSProviderShortName");
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1706227) // emailDomains
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("emailDomains") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.UMDSProviderShortName");
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, an XmlRoot repeating the class declaration's literal settings, or
        /// an IMWSDataContract; other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }

}
