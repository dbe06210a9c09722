/*
 * Defines a request message that carries a list of provider entities and a list-operation type.
 * Callers can reach the data through typed properties or through the numeric field-id members this
 * class overrides from CSMessageBase. Each property setter also raises a matching public flag, and
 * getFieldValue returns that flag to tell a value that was set apart from one that was never
 * touched. getNameToFieldId maps a name to an id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute all dispatch on that id, first by its last decimal
 * digit and then by an exact match.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_AssociateCompaniesWithEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AssociateCompaniesWithEntityReq : CSMessageBase
    {
        /// <summary>
        /// Holds the list and stays null until it is assigned. The companies setter raises
        /// companiesFieldSpecified, and nothing in this class lowers it again.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companiesField;
        /// <summary>
        /// This flag is public, so code outside the class can set or clear it directly.
        /// getFieldValue returns it as its answer when companies is not null.
        /// </summary>
        public bool companiesFieldSpecified;

        private AppDataContract.ListOperationType associationsOperationTypeField;
        public bool associationsOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMember]
        public  System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companies {
            get {
                return this.companiesField;
            }
            // The flag is raised even when value is null, so assigning null still counts as set.
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away. The flag changes only through the companies setter or
        /// by writing the public field.
        /// </summary>
        public  bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
                ;            }
        }

        /// <summary>
        /// XmlSerializer writes this field as an attribute on the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  AppDataContract.ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public  bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
                ;            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def_ = new XmlManagedMsg.Cdef("AssociateCompaniesWithEntityReq", "ApiDataContract", 1987735064);
            return def_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 5 (13230555 % 10 = 5 and 6616655 % 10 = 5), so only case 5 exists.
            // Any other id, including 0, falls through to false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13230555)
                {
                    // A null list is reported as not present, but the caller still receives an
                    // empty list instead of null.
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
                else if (fieldId == 6616655)
                {
                    // An enum cannot be null. If the field was never set, this returns the enum's
                    // default value together with a false flag.
                    fieldValue = associationsOperationType;
                    return associationsOperationTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without an error. The direct casts throw InvalidCastException
        /// when the value has another type, and unboxing a null enum throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13230555)
                {
                    // Assigns through the property, so the specified flag is raised here as well,
                    // even for a null list.
                    companies = (List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                    return;
                }
                else if (fieldId == 6616655)
                {
                    associationsOperationType = (AppDataContract.ListOperationType)fieldValue;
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
            // companies is the only list field, so only its id gets a fresh ProviderEntity element
            // back; every other id gets null.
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
        /// An unknown name gives 0. Because 0 % 10 is 0 and no method has a case 0, passing that 0
        /// on yields false, null, or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "companies":
                return 13230555;
            case "associationsOperationType":
                return 6616655;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field, and the fifth is true only for
        /// the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13230555)
                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13230555, true, false);
                else if (fieldId == 6616655)
                    return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6616655, false, true);
                else
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the enum field first and the list field second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs_ = new List<XmlManagedMsg.Fdef>();
            defs_.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6616655, false, true));
            defs_.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13230555, true, false));
            return defs_;
        }

        /// <summary>
        /// Creates new attribute objects for the given field. Any attribute kind not listed for
        /// that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                else if (fieldId == 6616655)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes on demand; the root name and empty namespace match
        /// the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompaniesWithEntityReq" ){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        public AssociateCompaniesWithEntityReq()
        {
        }
    }
}
