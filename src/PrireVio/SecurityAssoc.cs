/*
 * Carries six values (three IdName references, an externalUserGroup, a PermissionResp list and one
 * bool) and exposes them two ways: as ordinary properties for XML and data-contract serialization,
 * and through numeric-id methods overriding CSMessageBase. Every property setter stores its value
 * and raises a matching public Specified flag. getFieldValue returns that flag as its result, or
 * false when a class-typed member is null. All id-based methods share one dispatch scheme: switch
 * on fieldId % 10, then compare the exact id. getNameToFieldId supplies those ids from member
 * names.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using PrireVio;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("CVModels_SecurityAssoc", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityAssoc : CSMessageBase
    {
        /// <summary>
        /// The methods below reach these fields through the properties, never directly, so every
        /// write made through setFieldValue also raises the matching flag.
        /// </summary>
        private IdName roleField;

        private Boolean isCreatorAssociationField;

        private externalUserGroup externalUserGroupField;

        private List<PermissionResp> permissionListField;

        private IdName userField;

        private IdName userGroupField;



        /// <summary>
        /// Each flag starts false and becomes true the first time the matching setter runs, even
        /// when the assigned value is null or false. Nothing here resets a flag, so clearing a
        /// value does not clear it. The flags are public fields, so outside code can also set them
        /// directly without going through the property.
        /// </summary>
        public Boolean roleFieldSpecified;
        public Boolean isCreatorAssociationFieldSpecified;
        public Boolean externalUserGroupFieldSpecified;
        public Boolean permissionListFieldSpecified;
        public Boolean userFieldSpecified;
        public Boolean userGroupFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                roleFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// Only reports roleFieldSpecified. The setter is empty, so assigning to this property
        /// neither raises nor clears the flag, and the other is...Set properties below behave the
        /// same way.
        /// </summary>
        public bool isroleSet
        {
            get { return roleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only member here written as an XML attribute. Being a bool, it reads false until
        /// assigned, so isisCreatorAssociationSet is what tells an explicit false apart from no
        /// value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean isCreatorAssociation
        {
            get
            {
                return this.isCreatorAssociationField;
            }
            set
            {
                this.isCreatorAssociationField = value;
                isCreatorAssociationFieldSpecified = true; ;
            }
        }
        public bool isisCreatorAssociationSet
        {
            get { return isCreatorAssociationFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public externalUserGroup externalUserGroup
        {
            get
            {
                return this.externalUserGroupField;
            }
            set
            {
                this.externalUserGroupField = value;
                externalUserGroupFieldSpecified = true; ;
            }
        }
        public bool isexternalUserGroupSet
        {
            get { return externalUserGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each PermissionResp as its own
        /// permissionList element with no wrapping element; a null list writes no elements.
        /// </summary>
        [ListAttribute("PrireVio.PermissionResp")]
        [XmlElement("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<PermissionResp> permissionList
        {
            get
            {
                return this.permissionListField;
            }
            set
            {
                this.permissionListField = value;
                permissionListFieldSpecified = true; ;
            }
        }
        public bool ispermissionListSet
        {
            get { return permissionListFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true; ;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                userGroupFieldSpecified = true; ;
            }
        }
        public bool isuserGroupSet
        {
            get { return userGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that callers receive unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityAssoc", "PrireVio", 2029993109);
        }
        /// <summary>
        /// Looks up a member by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. Example: 15319412 % 10 is 2, so case 2 is entered and the exact
        /// comparison picks userGroup. For an id that matches nothing, fieldValue is left unchanged
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. Ids that
            // share a digit, such as the two ending in 7, share a case and are tested one after
            // another.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 721791)
                    {
                        fieldValue = isCreatorAssociation;
                        return isCreatorAssociationFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        // A null member yields a new empty instance and false, even when
                        // userGroupFieldSpecified is true, as after userGroup = null. So a matched
                        // id never hands back null in fieldValue.
                        if ((userGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4483853)
                    {
                        if ((permissionList == null))
                        {
                            // The empty list returned here is new on each call and is not stored,
                            // so adding to it does not change permissionList.
                            fieldValue = new List<PermissionResp>();
                            return false;
                        }
                        fieldValue = permissionList;
                        return permissionListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        if ((role == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    break;
                // 16683497 and 3599307 both end in 7, so this case tests each in turn. Any further
                // id ending in 7 must be added as another if inside this case, not as a new case.
                case 7:
                    if (fieldId == 16683497)
                    {
                        if ((this.externalUserGroup == null))
                        {
                            fieldValue = new externalUserGroup();
                            return false;
                        }
                        fieldValue = this.externalUserGroup;
                        return externalUserGroupFieldSpecified;
                    }
                    if (fieldId == 3599307)
                    {
                        if ((user == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised even when fieldValue is null for a reference member. An unknown id returns
        /// without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 721791)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException, so callers must pass a boxed bool.
                        this.isCreatorAssociation = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        this.userGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4483853)
                    {
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list show through permissionList.
                        this.permissionList = ((List<PermissionResp>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        this.role = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16683497)
                    {
                        this.externalUserGroup = ((externalUserGroup)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        this.user = ((IdName)(fieldValue));
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Supplies a new item object for filling a list member. Only permissionList has one; every
        /// other id, including valid non-list ids such as role's, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4483853)
                    {
                        return new PermissionResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match against the property
        /// names, so "Role" or "roleField" find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "isCreatorAssociation":
                    return 721791;
                case "externalUserGroup":
                    return 16683497;
                case "permissionList":
                    return 4483853;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;

            }
            // Unknown names give 0. Its last digit 0 has no case in the id-based methods, so
            // passing 0 on yields false or null rather than an exception.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding a member's name, value type and id. An unmatched id gives
        /// null, so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 721791)
                    {
                        return new Fdef("isCreatorAssociation", (PrimitiveType.VT_BOOL), 721791, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        return new Fdef("userGroup", (PrimitiveType.VT_CLASS), 15319412, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4483853)
                    {
                        // The fourth argument is true only here, for the one list member, in step
                        // with the id that getElementInstance answers.
                        return new Fdef("permissionList", (PrimitiveType.VT_CLASS), 4483853, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        return new Fdef("role", (PrimitiveType.VT_CLASS), 3506294, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16683497)
                    {
                        return new Fdef("externalUserGroup", (PrimitiveType.VT_CLASS), 16683497, false, false);
                    }
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", (PrimitiveType.VT_CLASS), 3599307, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in an order that differs from the property
        /// declarations, with isCreatorAssociation first. Each entry repeats its getFieldDef
        /// arguments, so change the two together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
        {
            new Fdef("isCreatorAssociation", (PrimitiveType.VT_BOOL), 721791, false, false)
            , new Fdef("role", (PrimitiveType.VT_CLASS), 3506294, false, false)
            , new Fdef("externalUserGroup", (PrimitiveType.VT_CLASS), 16683497, false, false)
            , new Fdef("permissionList", (PrimitiveType.VT_CLASS), 4483853, true, false)
            , new Fdef("user", (PrimitiveType.VT_CLASS), 3599307, false, false)
            , new Fdef("userGroup", (PrimitiveType.VT_CLASS), 15319412, false, false)
        };
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id, chosen
        /// by attributeName. A kind the member lacks, such as XmlAttribute for userGroup, falls to
        /// default and yields null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 721791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4483853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16683497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of one class-level attribute by kind; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssoc") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
