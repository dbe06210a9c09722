/*
 * Describes a security category as a message that holds the category entity, the permissions
 * attached to it and a list of child categories of the same type. Because the children are
 * Category objects, one instance can carry a tree of any depth. Each property setter flags its
 * value as specified. The CSMessageBase overrides reach the three fields by integer id, switching
 * first on the id's last digit and then comparing the full value. getElementInstance supplies new
 * items for the two list fields, which getFieldDef marks with a true fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace SecurityDataContract
{
    [Serializable, XmlRootAttribute("Security_Category", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class Category : CSMessageBase
    {
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own permissionsList
        /// element directly inside the category, with no wrapping element. Replacing the list sets
        /// the flag, but adding to the existing list does not touch it.
        /// </summary>
        [XmlElement("permissionsList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.PermissionEntity> permissionsList{ get { return permissionsListField; } set { permissionsListField = value; permissionsListFieldSpecified = true;} }
        public bool permissionsListFieldSpecified;
        List<CvEntitiesDataContract.PermissionEntity> permissionsListField;

        public bool ispermissionsListSet { get { return permissionsListFieldSpecified; } set {}}

        /// <summary>
        /// Child categories nest through this same property, so reading and writing recurse one
        /// level per child.
        /// </summary>
        [XmlElement("categoriesList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SecurityDataContract.Category")]
        [System.Runtime.Serialization.DataMember]
        public List<Category> categoriesList{ get { return categoriesListField; } set { categoriesListField = value; categoriesListFieldSpecified = true;} }
        public bool categoriesListFieldSpecified;
        List<Category> categoriesListField;

        public bool iscategoriesListSet { get { return categoriesListFieldSpecified; } set {}}

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CategoryEntity category{ get { return categoryField; } set { categoryField = value; categoryFieldSpecified = true;} }
        public bool categoryFieldSpecified;
        CvEntitiesDataContract.CategoryEntity categoryField;

        public bool iscategorySet { get { return categoryFieldSpecified; } set {}}



        /// <summary>
        /// Builds a new descriptor on every call; the class and namespace names are literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Category", "SecurityDataContract", 870129950); }

        /// <summary>
        /// For every field here a null property yields a new empty object, an empty list for the
        /// two lists, together with false. A caller can therefore iterate the result without a null
        /// check. Items added to that new object are not stored back into the category.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 179454 % 10 is 4, 14875866 % 10 is 6 and 6371138 % 10 is 8, so each field
            // sits alone in its case.
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 179454) { if (this.category == null) { fieldValue = new CvEntitiesDataContract.CategoryEntity(); return false; } fieldValue = this.category; return categoryFieldSpecified;} return false;
                case 6:
                if (fieldId == 14875866) { if (this.categoriesList == null) { fieldValue = new List<Category>(); return false; } fieldValue = this.categoriesList; return categoriesListFieldSpecified;} return false;
                case 8:
                if (fieldId == 6371138) { if (this.permissionsList == null) { fieldValue = new List<CvEntitiesDataContract.PermissionEntity>(); return false; } fieldValue = this.permissionsList; return permissionsListFieldSpecified;} return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast expects exactly the declared List type; another collection type throws
        /// InvalidCastException. Null is accepted and still marks the field specified, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 179454) {this.category = (CvEntitiesDataContract.CategoryEntity)fieldValue; return;}
                break;
                case 6:
                if (fieldId == 14875866) {this.categoriesList = (List<Category>)fieldValue; return;}
                break;
                case 8:
                if (fieldId == 6371138) {this.permissionsList = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue; return;}
                break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type: a Category for categoriesList,
        /// a PermissionEntity for permissionsList. The single category field and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14875866) return new Category();
                break;
                case 8:
                    if (fieldId == 6371138) return new CvEntitiesDataContract.PermissionEntity();
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; any other name returns 0, which reaches no case of the digit
        /// switches in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionsList": return 6371138;
                case "categoriesList": return 14875866;
                case "category": return 179454;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the two List properties; all three fields use the
        /// Ref type tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 179454) return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Ref, 179454,false,false);
                break;
                case 6:
                    if (fieldId == 14875866) return new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Ref, 14875866,true,false);
                break;
                case 8:
                    if (fieldId == 6371138) return new XmlManagedMsg.Fdef("permissionsList", XmlManagedMsg.PrimitiveType.Ref, 6371138,true,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, in the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("permissionsList", XmlManagedMsg.PrimitiveType.Ref, 6371138,true,false),
                new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Ref, 14875866,true,false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Ref, 179454,false,false),
            };
        }
        /// <summary>
        /// For the two lists the element attribute carries the explicit element name, and a
        /// ListAttribute can also be asked for. The single category field answers only the element
        /// and IMWSDataMember kinds. Everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 179454)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                if (fieldId == 14875866)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("categoriesList") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SecurityMsg.Category");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 8:
                if (fieldId == 6371138)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("permissionsList") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract where it has
        /// DataContractAttribute, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Security_Category") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
