/*
 * Holds a list of PermissionEntity values, an EntityType and a SubClientEntity, each readable
 * through a typed property and through the numeric field-id interface of the message framework.
 * Each typed setter stores its value and raises a Specified flag, and the id-based getter returns
 * that flag as its result. Field ids come from names through getNameToFieldId, and every id-based
 * method switches on the id's last decimal digit before comparing the full id. For the two
 * reference fields, getFieldValue hands back fresh empty objects when they are null, so id-based
 * readers of those ids get a non-null value.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;


    [XmlRoot("App_UserPermissionCheckRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]

    public class UserPermissionCheckRequest : CSMessageBase
    {

        /// <summary>
        /// Starts null; getFieldValue hands out a new empty list in its place without storing that
        /// list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        public bool permissionsFieldSpecified;

        /// <summary>
        /// An enum field starts at its zero value, so type reads as that value before any
        /// assignment while istypeSet stays false.
        /// </summary>
        private CvEntitiesDataContract.EntityType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Starts null, and getFieldValue substitutes a new SubClientEntity for it without storing
        /// that object here.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Each PermissionEntity becomes its own repeated permissions element, with no wrapping
        /// element and no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                // Stores the caller's list reference and raises the flag even when that reference
                // is null.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag is raised only by assigning permissions.
        /// </summary>
        public bool ispermissionsSet { get { return this.permissionsFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum as its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public CvEntitiesDataContract.EntityType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        /// <summary>
        /// With no element name given, the element takes the property name entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        #region overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class descriptor whose numeric id differs from the other message classes here.
            return new XmlManagedMsg.Cdef("UserPermissionCheckRequest", "AppDataContract", 518832545);
        }

        /// <summary>
        /// Each known id sits alone in its digit group: 3575610 ends in 0, 10347491 in 1 and
        /// 9630852 in 2, so one full-id comparison settles each case. Other digits go to default
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        {
                            // The enum is boxed; an unassigned type yields its zero value with a
                            // false result.
                            fieldValue = type;
                            return this.typeFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The (object) cast makes this a plain reference check that skips any ==
                        // operator on SubClientEntity. A null entity is reported unset even if
                        // null was assigned, and the new SubClientEntity handed out is not stored
                        // back.
                        if ((object)entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 9630852)
                    {
                        // The list follows the same rule: a new empty list is returned with false,
                        // and the field stays null.
                        if (permissions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so a successful call raises the flag; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        type = (CvEntitiesDataContract.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Reference casts accept null, which stores null and still raises the
                        // flag; a wrong type throws InvalidCastException.
                        entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only permissions, the list field, yields a new PermissionEntity on each call; entity,
        /// though a managed object, gives null like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names. Any other name, null included, gives 0, which
        /// matches no field in any of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    return 9630852;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor equal to the matching getAllFields entry. type is the only
        /// field marked as an enum, entity is a scalar Managed field and permissions is an array.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "type", isArray: false, isEnum: true, primitiveType: XmlManagedMsg.PrimitiveType.CViewObject, fieldId: 3575610); // value, fieldId: 3575610
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "entity", primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 10347491, isArray: false, isEnum: false); // Managed*, fieldId: 10347491
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 9630852)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "permissions", primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 9630852, isArray: true, isEnum: false); // Managed, fieldId: 9630852
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Three fields in the order type, permissions, entity, which differs from the declaration
        /// order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(name: "type",primitiveType: XmlManagedMsg.PrimitiveType.CViewObject, fieldId: 3575610, isArray: false, isEnum: true), // value, fieldId: 3575610
                new XmlManagedMsg.Fdef(name: "permissions",primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 9630852, isArray: true, isEnum: false), // Managed, fieldId: 9630852
                new XmlManagedMsg.Fdef(name: "entity",primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 10347491, isArray: false, isEnum: false) // Managed*, fieldId: 10347491
            };
        }

        /// <summary>
        /// Returns a new attribute for the requested kind that mirrors the property's declaration:
        /// XmlAttributeAttribute for type, XmlElementAttribute for entity and permissions, and
        /// IMWSDataMember for the data-member kind. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for type
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for type
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    // An id ending in 0 other than the id for type breaks here to the final return
                    // null.
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlElementAttribute:
                                    // XmlFieldAttribute generated for entity
                                    {
                                        // No element name is given, matching the [XmlElement] on
                                        // entity, so the property name is used.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for entity
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        {
                            switch (attributeName)
                            {
                                // Only permissions answers the ListAttribute kind; type and entity
                                // return null for it.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DorreTo.PermissionEntity");
                                case XmlManagedMsg.AttributeEnum.fGen_XmlElementAttribute:
                                    // XmlFieldAttribute generated for permissions
                                    {
                                        // Element name and unqualified form mirror the declaration
                                        // on permissions.
                                        return new XmlElementAttribute(elementName: "permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for permissions
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // There are two kinds of FieldAttributes - defined in the field definition.
            // or define on the fly. Include them in the chain only when requested
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations and gives null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fGen_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.fGen_XmlRootAttribute:
                    return new XmlRootAttribute("App_UserPermissionCheckRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.fGen_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }

}
