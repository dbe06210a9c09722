/*
 * Pairs an integer entity type with a list of Category objects, exposed both as typed properties
 * and through the id-based CSMessageBase field protocol. Each field has a Specified flag that its
 * property setter raises, and getFieldValue returns that flag so callers can tell unassigned
 * fields apart. entityType is written as an XML attribute and categoriesList as repeated child
 * elements. GetAllCategoriesListResponse holds a list of these maps.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
{
    [XmlRoot("Security_EntityToCategoryMap", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class EntityToCategoryMap: CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so entityTypeFieldSpecified is the only way to tell an explicit 0
        /// from an unassigned value.
        /// </summary>
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Null until assigned, and nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;
        
        public bool categoriesListFieldSpecified;

        /// <summary>
        /// Any assignment, 0 included, raises entityTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each Category is written as its own "categoriesList" element rather than inside a
        /// wrapper element.
        /// </summary>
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

        public override Cdef getClassDef()
        {
            return new Cdef("EntityToCategoryMap", "SecurityDataContract", 868184768);
        }

        /// <summary>
        /// entityType is boxed into fieldValue even when unassigned, so the caller gets 0 together
        /// with a false result. A null categoriesList yields a new empty list and false. Ids route
        /// by their last digit: 10173885 ends in 5 and 14875866 ends in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 10173885:
                    fieldValue = this.entityType; return this.entityTypeFieldSpecified;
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

        /// <summary>
        /// For entityType, a null fieldValue throws NullReferenceException when unboxed, and a box
        /// holding anything but an int throws InvalidCastException. A null list is accepted and
        /// flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 10173885:
                    this.entityType = (int)fieldValue; break;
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
        /// Only categoriesList has an element type, so only its id yields an instance, a new
        /// Category. The entityType id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 14875866: return new Category();
                }
                return default;
            default: return default;
            }
        }

        /// <summary>
        /// Unknown names return 0, which no switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "entityType": return 10173885;
            case "categoriesList": return 14875866;
            }
            return 0;
        }

        /// <summary>
        /// entityType is described as INT with a false fourth argument, and categoriesList as
        /// STRUCT with a true one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 10173885: return new Fdef("entityType", PrimitiveType.INT, 10173885, false, false);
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

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                    new Fdef("entityType", PrimitiveType.INT, 10173885, false, false), 
                    new Fdef("categoriesList", PrimitiveType.STRUCT, 14875866, true, false) 
                };
        }

        /// <summary>
        /// The two fields answer different kinds. entityType gives XmlAttr and DataMem, while
        /// categoriesList gives XmlElem, List and DataMem. Asking entityType for XmlElem, or
        /// categoriesList for XmlAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 10173885:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers the same three class-level kinds as the other contracts, and the XmlRoot name
        /// repeats the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Security_EntityToCategoryMap") { Namespace = "", IsNullable = false };
            case AttributeEnum.Datacontract: return new IMWSDataContract();
            }
            return default;
        }
    }
}
