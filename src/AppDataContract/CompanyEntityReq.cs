/*
 * Carries one optional list of provider entities, with a flag that turns true when the list
 * property is assigned. The CSMessageBase overrides expose that single field by id 11459259, whose
 * last digit 9 selects the only live case in each id-keyed switch. Reads substitute an empty list
 * for null, and getElementInstance returns a new item of the list's element type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace AppDataContract
{
#pragma warning disable
    using XmlManagedMsg;
    [Serializable()]
    [XmlRootAttribute("App_CompanyEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyEntityReq : CSMessageBase
    {
        private List<CvEntitiesDataContract.ProviderEntity> companyListField;

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Xml.Serialization.XmlElementAttribute("companyList", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ProviderEntity> companyList
        {
            get
            {
                return this.companyListField;
            }
            // Assigning null still sets the flag; getFieldValue's null check, not the flag, then
            // decides what it reports.
            set
            {
                this.companyListField = value;
                this.companyListFieldSpecified = true;
            }
        }

        public bool companyListFieldSpecified;

        public bool iscompanyListSet
        {
            get
            {
                return companyListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyEntityReq", "AppDataContract", 514494942);
        }

        /// <summary>
        /// When companyList is null, hands back a new empty list and false even if the flag is
        /// true, so callers never receive a null list. Otherwise it returns the stored list
        /// reference itself with the flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        if (companyList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = companyList;
                        return companyListFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null, which then sets companyList to null and marks it specified; any
        /// other object type, such as an array of providers, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        companyList = (List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh ProviderEntity for the list id and null for everything else, including
        /// ids like 19 that share the last digit.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                        return new CvEntitiesDataContract.ProviderEntity();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name companyList maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyList":
                    return 11459259;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Typed MESSAGE with true as the fourth argument; in these messages that argument is true
        /// only on list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.CompanyEntityReq.companyList
                    {
                        return new XmlManagedMsg.Fdef("companyList", XmlManagedMsg.PrimitiveType.MESSAGE, 11459259, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a one-entry list built anew on each call, matching what getFieldDef gives for
        /// 11459259.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefArrayList = new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("companyList", XmlManagedMsg.PrimitiveType.MESSAGE, 11459259, true, false)
            };
            return fieldDefArrayList;
        }

        /// <summary>
        /// Answers three attribute kinds for the list field, checked in order: XML_ELEMENT with the
        /// element name companyList and unqualified form, XML_LIST with a type name string, and
        /// IMWS_DATA_MEMBER. Anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.CompanyEntityReq.companyList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("companyList") { Form = XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Other attribute names, including field-level ones like XML_ELEMENT, fall past both
        /// switches and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_CompanyEntityReq") { Namespace = "", IsNullable = false, };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    } //CompanyEntityReq
}
#pragma warning restore
