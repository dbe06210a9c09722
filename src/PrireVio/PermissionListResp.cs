/*
 * PermissionListResp wraps one optional field, permissions, a list of CategoryListResp messages,
 * so it sits at the top of a nesting that runs down through CategoryList to IdName. The field
 * keeps the name and id 9630852 used by the IdName permissions lists in those classes, but here
 * its elements are CategoryListResp. The overrides expose this single field by id in the same way
 * as the other messages: the last decimal digit picks a case and then the full id must match.
 */
namespace PrireVio {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PermissionListResp :
        CSMessageBase {

        private System.Collections.Generic.List<CategoryListResp> permissionsField;

        /// <summary>
        /// Turns true on any assignment through the property or setFieldValue, null included;
        /// nothing here clears it, though as a public field it can be written directly.
        /// </summary>
        public bool permissionsFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("permissions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CategoryListResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CategoryListResp> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Storing null also sets the flag.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        // This will return the ID associated with the class type.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built each call from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("PermissionListResp", "PrireVio", 2025367709);
        }

        /// <summary>
        /// 9630852 % 10 is 2, so only that case can succeed; any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3b
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        // A null list gives an empty List<CategoryListResp> and false, whatever
                        // the flag holds.
                        if (this.permissions == null) {
                            fieldValue = new System.Collections.Generic.List<CategoryListResp>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        // A non-null list reports its flag, true once assigned.
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3b
        }

        /// <summary>
        /// The cast requires List&lt;CategoryListResp&gt;, unlike the List&lt;IdName&gt; accepted
        /// under the same id by the other classes, so passing one of those throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3c
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        this.permissions = ((System.Collections.Generic.List<CategoryListResp>)(fieldValue));
                    }
                    break;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3c
        }

        /// <summary>
        /// The new element is a whole CategoryListResp, which the caller can then fill through its
        /// own id-based methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3d
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        return new CategoryListResp();
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3d
        }

        /// <summary>
        /// The match is exact and case-sensitive; 0 for anything else ends in 0 and falls to every
        /// switch's default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3x
            if (fieldName == "permissions") {
                return 9630852;
            }
            return 0; // No field with the given name.
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3x
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists, with true as the fourth argument for this
        /// list field, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3e
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if (fieldId == 9630852) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Primary, 9630852, true, false);
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3e
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Primary, 9630852, true, false)};
        }

        /// <summary>
        /// Rebuilds the property's XmlElement, ListAttribute and DataMember as new objects, with
        /// DataMember mapped to XmlManagedMsg.IMWSDataMember; unknown ids or kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3f
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the CVModelsMsg namespace, while the
                                // ListAttribute on the property names
                                // PrireVio.CategoryListResp.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryListResp");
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
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3f
        }

        /// <summary>
        /// Rebuilds the class-level attributes with root name CVModels_PermissionListResp, an empty
        /// namespace and IsNullable false, maps DataContract to XmlManagedMsg.IMWSDataContract, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_3g
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_3g
        }
    }
}
