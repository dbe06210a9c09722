/*
 * Carries two optional lists for a response, one of Category objects and one of
 * EntityToCategoryMap objects, each with a flag set by its property setter. Both lists are exposed
 * through the id-based CSMessageBase protocol. getNameToFieldId maps the two names to ids,
 * getFieldValue and setFieldValue read and write the lists, and getElementInstance creates the
 * right element type for each. Ids dispatch on their last digit: 764640 ends in 0 and 14875866
 * ends in 6.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
{
    [XmlRoot("Security_GetAllCategoriesListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GetAllCategoriesListResponse: CSMessageBase
    {
        /// <summary>
        /// The id 14875866 used for this list is the same one EntityToCategoryMap uses for its own
        /// categoriesList.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;
        
        public bool categoriesListFieldSpecified;

        /// <summary>
        /// Null until assigned. Each entry pairs an entity type with its own category list.
        /// </summary>
        private System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMapField;
        
        public bool entityToCategoryMapFieldSpecified;

        [XmlElement("categoriesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("SecurityDataContract.Category")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Category> categoriesList
        {
            get
            {
                return this.categoriesListField;
            }
            set
            {
                this.categoriesListField = value;
                this.categoriesListFieldSpecified = true;
            }
        }

        public bool iscategoriesListSet {
            get {
                return this.categoriesListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each map is written as a separate "entityToCategoryMap" element, and each map writes its
        /// categories as its own "categoriesList" elements.
        /// </summary>
        [XmlElement("entityToCategoryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("SecurityDataContract.EntityToCategoryMap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMap
        {
            get
            {
                return this.entityToCategoryMapField;
            }
            set
            {
                this.entityToCategoryMapField = value;
                this.entityToCategoryMapFieldSpecified = true;
            }
        }

        public bool isentityToCategoryMapSet {
            get {
                return this.entityToCategoryMapFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCategoriesListResponse", "SecurityDataContract", 864973734);
        }

        /// <summary>
        /// A null list is replaced by a new empty list with a false result, so the caller always
        /// receives a list. Case 0 also catches the id 0 that an unknown name produces, but its
        /// inner switch matches only 764640, so 0 still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764640:
                    if (this.entityToCategoryMap == null) {
                        fieldValue = new List<EntityToCategoryMap>(); return false;
                    }
                    fieldValue = this.entityToCategoryMap; return this.entityToCategoryMapFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 14875866:
                    if (this.categoriesList == null) {
                        fieldValue = new List<Category>(); return false;
                    }
                    fieldValue = this.categoriesList; return this.categoriesListFieldSpecified;
                default:
                    return false;
                }
            default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764640:
                    // A value of the wrong list type throws InvalidCastException. For example,
                    // passing a List<Category> under 764640 fails here instead of being stored.
                    this.entityToCategoryMap = (List<EntityToCategoryMap>)fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14875866:
                    this.categoriesList = (List<Category>)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new element of each list's type on every call: EntityToCategoryMap for 764640
        /// and Category for 14875866. Any other id, 0 included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764640: return new EntityToCategoryMap();
                }
                return default;
            case 6:
                switch (fieldId) {
                case 14875866: return new Category();
                }
                return default;
            }
            return default;
        }

        /// <summary>
        /// Matching is case-sensitive, so "CategoriesList" or any unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "categoriesList": return 14875866;
            case "entityToCategoryMap": return 764640;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are STRUCT with a true fourth argument, and these descriptors must stay in
        /// step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764640: return new Fdef("entityToCategoryMap", PrimitiveType.STRUCT, 764640, true, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 14875866: return new Fdef("categoriesList", PrimitiveType.STRUCT, 14875866, true, false);
                }
                break;
            }
            return default;
        }

        /// <summary>
        /// The order follows the property declarations, with categoriesList first, and differs from
        /// the switch order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                    new Fdef("categoriesList", PrimitiveType.STRUCT, 14875866, true, false), 
                    new Fdef("entityToCategoryMap", PrimitiveType.STRUCT, 764640, true, false) 
                };
        }

        /// <summary>
        /// For both lists, the kinds answered are XmlElem, List and DataMem. XmlAttr or any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764640:
                    switch (attributeName) {
                    case AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute("entityToCategoryMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("SecurityMsg.EntityToCategoryMap");
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14875866:
                    switch (attributeName) {
                    case AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute("categoriesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("SecurityMsg.Category");
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return default;
        }

        /// <summary>
        /// Kinds other than Serializable, XmlRoot and Datacontract, StoredProcedure included,
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.Datacontract: return new IMWSDataContract();
            }
            return default;
        }
    }
}
