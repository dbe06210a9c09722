/*
 * CategoryList is a message with an optional permissions list of IdName and an optional single
 * IdName category. Each field has a flag that records whether it was ever assigned. Besides plain
 * property access, the overrides let generic code reach fields by integer id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance makes a new list element.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects, and every
 * id-based method switches on the id's last decimal digit before checking the full id.
 */
namespace PrireVio {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CategoryList :
        CSMessageBase {

        private System.Collections.Generic.List<IdName> permissionsField;

        /// <summary>
        /// Becomes true on any assignment through the permissions setter or setFieldValue, even an
        /// assignment of null, and no code here sets it back to false; as a public field it can
        /// also be written directly.
        /// </summary>
        public bool permissionsFieldSpecified;

        private IdName categoryField;

        public bool categoryFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("permissions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here does not clear the flag.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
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

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        // This will return the ID associated with the class type.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("CategoryList", "PrireVio", 2016380636);
        }

        /// <summary>
        /// Takes fieldId modulo 10 to pick a case, then compares the full id; for example 9630852 %
        /// 10 is 2 and matches permissions, while 179454 % 10 is 4 and matches category. Any other
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5b
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so a known field never hands back null.
                        if (this.permissions == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        // For a non-null list the result is the flag, which stays true after the
                        // first assignment.
                        return this.permissionsFieldSpecified;
                    }
                    // An id ending in 2 that is not 9630852, such as 12, ends here with false.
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
                default:
                    return false;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5b
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// flag is set. A value of another type throws InvalidCastException, null is stored as
        /// null, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5c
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
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5c
        }

        /// <summary>
        /// Gives a new IdName only for the permissions id, the one list field here; 179454 ends in
        /// 4, which has no case, so category yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5d
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5d
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so "Permissions" does not match. The 0 for
        /// an unknown name ends in 0, which every id-based switch in this class sends to its
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5x
            if (fieldName == "permissions") {
                return 9630852;
            }
            if (fieldName == "category") {
                return 179454;
            }
            return 0; // No field with the given name.
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5x
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field permissions and false for category,
        /// and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5e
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
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5e
        }

        /// <summary>
        /// Builds a new list on each call with the same arguments getFieldDef uses, in the order
        /// getNameToFieldId checks the names; a new field needs matching entries here and in each
        /// id-based method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Primary, 9630852, true, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Primary, 179454, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object mirroring the one on the property, or null for an unknown
        /// id or an attribute kind the field lacks; DataMember maps to
        /// XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5f
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("permissions") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This list type string uses CVModelsMsg, unlike
                                // PrireVio.IdName on the property.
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
                                // No element name is passed, as on the category property itself.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5f
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false, maps DataContract to XmlManagedMsg.IMWSDataContract, and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_5g
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_5g
        }
    }
}
