/*
 * CategoryListResp carries three optional parts: a permissions list of IdName, a categoryList of
 * nested CategoryList messages and a single IdName category, each with a flag that is set on
 * assignment. Generic code reaches them by integer id through the overrides. getNameToFieldId maps
 * names to ids, and the getters, setters, definitions and attribute lookups each switch on the
 * id's last decimal digit before comparing the full id. Both list fields get element factories,
 * and the nested CategoryList items answer the same calls with their own fields, using the same
 * ids for permissions and category.
 */
namespace PrireVio {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CategoryListResp :
        CSMessageBase {

        private System.Collections.Generic.List<IdName> permissionsField;

        /// <summary>
        /// Set true by any assignment through the property or setFieldValue, null included; nothing
        /// here resets it, though the public field can be written directly.
        /// </summary>
        public bool permissionsFieldSpecified;

        private System.Collections.Generic.List<CategoryList> categoryListField;

        /// <summary>
        /// Follows the same rule as permissionsFieldSpecified, for categoryList.
        /// </summary>
        public bool categoryListFieldSpecified;

        private IdName categoryField;

        /// <summary>
        /// Follows the same rule as permissionsFieldSpecified, for category.
        /// </summary>
        public bool categoryFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("permissions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Storing null still sets the flag, so the flag alone does not mean a list is
                // present.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("categoryList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CategoryList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CategoryList> categoryList {
            get {
                return this.categoryListField;
            }
            set {
                // The same flag rule applies: any assignment, null included, marks categoryList as
                // specified.
                this.categoryListField = value;
                this.categoryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ispermissionsSet, assigning here has no effect.
        /// </summary>
        public bool iscategoryListSet {
            get {
                return this.categoryListFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ispermissionsSet, assigning here has no effect.
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        // This will return the ID associated with the class type.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built each call from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CategoryListResp", "PrireVio", 2017429708);
        }

        /// <summary>
        /// The last digit of the id selects a case and the full id must then match: 9630852 ends in
        /// 2, 179454 in 4 and 6566588 in 8. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4b
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        // A null field gives an empty list and false even when its flag is true,
                        // so a known id never yields null.
                        if (this.permissions == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 179454) {
                        if ((this.category == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6566588) {
                        // For example, after categoryList = null, this branch hands back a new
                        // empty List<CategoryList> with false.
                        if (this.categoryList == null) {
                            fieldValue = new System.Collections.Generic.List<CategoryList>();
                            return false;
                        }
                        fieldValue = this.categoryList;
                        // A non-null list returns its flag, which is true once the list has been
                        // assigned.
                        return this.categoryListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4b
        }

        /// <summary>
        /// Casts and assigns through the property, so the flag for that field turns true. A value
        /// of the wrong type, such as a List&lt;IdName&gt; for 6566588, throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4c
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        this.category = ((IdName)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 6566588) {
                        this.categoryList = ((System.Collections.Generic.List<CategoryList>)(fieldValue));
                    }
                    break;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4c
        }

        /// <summary>
        /// Only the two list fields yield a fresh element: IdName for permissions and CategoryList
        /// for categoryList. The single category field ends in 4, which has no case here, so it
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4d
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        return new IdName();
                    }
                    return null;
                case 8:
                    if (fieldId == 6566588) {
                        return new CategoryList();
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4d
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and 0 for an unknown name falls to the
        /// default of every id-based switch here because it ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4x
            if (fieldName == "permissions") {
                return 9630852;
            }
            if (fieldName == "categoryList") {
                return 6566588;
            }
            if (fieldName == "category") {
                return 179454;
            }
            return 0; // No field with the given name.
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4x
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for category,
        /// matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4e
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Primary, 9630852, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Primary, 179454, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6566588) {
                        return new XmlManagedMsg.Fdef("categoryList", XmlManagedMsg.PrimitiveType.Primary, 6566588, true, false);
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4e
        }

        /// <summary>
        /// Builds a new list on each call in the order permissions, categoryList, category, the
        /// same order getNameToFieldId tests; a new field needs entries here and in each id-based
        /// method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Primary, 9630852, true, false),
                new XmlManagedMsg.Fdef("categoryList", XmlManagedMsg.PrimitiveType.Primary, 6566588, true, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Primary, 179454, false, false)};
        }

        /// <summary>
        /// Builds a new attribute object matching each property's declared attribute, or returns
        /// null for unknown ids and for kinds a field lacks, such as ListAttribute for category.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4f
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("permissions") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This element type string is CVModelsMsg.IdName, while the
                                // property's ListAttribute names PrireVio.IdName.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the category property's own
                                // XmlElement.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 6566588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("categoryList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute names below use CVModelsMsg while the property
                                // attributes use PrireVio. Code that compares these
                                // strings sees different values from the two sources.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryList");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4f
        }

        /// <summary>
        /// Rebuilds the class-level attributes with root name CVModels_CategoryListResp, an empty
        /// namespace and IsNullable false; DataContract maps to XmlManagedMsg.IMWSDataContract, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_4g
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_4g
        }
    }
}
