/*
 * Defines a request message that pairs a provider entity named company with a generic entity named
 * entity. Each property setter raises a public specified flag. getFieldValue returns that flag,
 * and it substitutes a new empty object when a field is null. The field-id members choose a field
 * by the last decimal digit of the id and then confirm it with an exact compare.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_LeaseEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LeaseEntityReq : CSMessageBase
    {
        /// <summary>
        /// Holds the provider entity, null until it is assigned.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;

        /// <summary>
        /// Holds the generic entity, which has a different type from company, so setFieldValue
        /// casts to a different class for each id.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                // The flag is raised even when null is assigned.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the company setter or by
        /// writing the public field.
        /// </summary>
        public  bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                ;            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public  bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                ;            }
        }


        /// <summary>
        /// Returns a new descriptor on every call, made from the class name, the namespace and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def_ = new XmlManagedMsg.Cdef("LeaseEntityReq", "ApiDataContract", 1994182817);
            return def_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 = 1 selects entity and 10959997 % 10 = 7 selects company. Any other
            // id, including 0 from getNameToFieldId, returns false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    // A null entity gives a new GenericEntity and false, even if the flag is true.
                    if (entity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    // A null company gives a new ProviderEntity and false.
                    if (company == null)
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
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids do nothing. A value of the wrong type throws InvalidCastException. Null
        /// passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                {
                    // Assigns through the property, so entityFieldSpecified is raised.
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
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
            // Neither field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Any other name gives 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "company":
                return 10959997;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are class types, and both flags are false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10347491, false, false);
                else
                    break;
            case 7:
                if (fieldId == 10959997)
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10959997, false, false);
                else
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with company first and entity second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs_ = new List<XmlManagedMsg.Fdef>();
            defs_.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10959997, false, false));
            defs_.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10347491, false, false));
            return defs_;
        }

        /// <summary>
        /// Both fields answer only for XmlElementAttribute (unnamed and unqualified) and
        /// DataMember; every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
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
            case 7:
                if (fieldId == 10959997)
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
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request, matching the root name and empty
        /// namespace in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_LeaseEntityReq" ){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        public LeaseEntityReq()
        {
        }
    }
}
