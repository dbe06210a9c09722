/*
 * Describes one entry in a credential's security list. It holds a flag for whether the entry is
 * the creator association, a PermissionResp, and the user and user group the entry applies to. The
 * id-based methods route each id through its last digit and then the full id. Property setters
 * mark each value as specified, so getFieldValue can report whether it was assigned. The boolean
 * is written as an XML attribute and the three references as child elements, and reading a null
 * reference by id yields a fresh placeholder object instead of null.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurityAssociations", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CredentialSecurityAssociations : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialSecurityAssociations", "PrireVio", 2028123785);
        }
        /// <summary>
        /// Routes by last digit. 721791 % 10 = 1 selects isCreatorAssociation and 3599307 % 10 = 7
        /// selects user. Both 9630852 and 15319412 end in 2, so permissions and userGroup share a
        /// branch and are told apart by the inner switch. Unknown ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 721791:
                            // The boolean is copied even when it was never set; it is then false,
                            // and the false return is the only sign that it was not assigned.
                            fieldValue = isCreatorAssociation;
                            return isCreatorAssociationFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            // A null permissions comes back as a new PermissionResp with false,
                            // even when it was set to null through the property; the placeholder
                            // is not kept on this object.
                            if (permissions is null)
                            {
                                fieldValue = new PermissionResp();
                                return false;
                            }
                            fieldValue = permissions;
                            return permissionsFieldSpecified;
                        case 15319412:
                            // The same placeholder rule applies to userGroup and, below, to user,
                            // each with a new IdName.
                            if (userGroup is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            if (user is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns by id through the properties, so each recognized write sets its flag. Unboxing
        /// null into the bool throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException. Null is accepted for the three reference fields, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 721791:
                            isCreatorAssociation = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            permissions = (PermissionResp)fieldValue;
                            break;
                        case 15319412:
                            userGroup = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            user = (IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, and this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names exactly and case-sensitively; anything else gives 0, which
        /// falls into the default branches of the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 fieldId = 0;
            switch (fieldName)
            {
                case "isCreatorAssociation":
                    fieldId = 721791;
                    break;
                case "permissions":
                    fieldId = 9630852;
                    break;
                case "user":
                    fieldId = 3599307;
                    break;
                case "userGroup":
                    fieldId = 15319412;
                    break;
            }
            return fieldId;
        }
        /// <summary>
        /// Returns BOOL for isCreatorAssociation and CLASS for the other three, with false for both
        /// trailing boolean arguments on all four. An id whose last digit matches but whose full
        /// value does not, such as 12, returns null from the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 721791:
                            return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 721791, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, false, false);
                        case 15319412:
                            return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order. Adding a field means updating this
        /// list, getFieldDef, getNameToFieldId and every id switch together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 721791, false, false),
                new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false)
            };
        }
        /// <summary>
        /// isCreatorAssociation answers XmlAttributeAttribute, while permissions, user and
        /// userGroup answer XmlElementAttribute with unqualified form; all four answer DataMember.
        /// Asking a field for the other XML attribute kind returns null, for example
        /// XmlElementAttribute on 721791.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 721791:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15319412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class attributes; the root name and empty namespace must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CredentialSecurityAssociations") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Each value has a public flag that starts false. Setting the property turns it on, and
        /// nothing in the class turns it off.
        /// </summary>
        private System.Boolean isCreatorAssociationField;
        public System.Boolean isCreatorAssociationFieldSpecified = false;
        private PermissionResp permissionsField;
        public System.Boolean permissionsFieldSpecified = false;
        private IdName userField;
        public System.Boolean userFieldSpecified = false;
        private IdName userGroupField;
        public System.Boolean userGroupFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. A bool has no null state, so the flag is what separates an
        /// unassigned value from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCreatorAssociation
        {
            get
            {
                return this.isCreatorAssociationField;
            }
            // Assigning false still marks the value as specified.
            set
            {
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards its value.
        /// </summary>
        public bool isisCreatorAssociationSet
        {
            get { return this.isCreatorAssociationFieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// Unqualified form writes the permissions element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PermissionResp permissions
        {
            get
            {
                return this.permissionsField;
            }
            // Stores the given reference rather than a copy, and marks it set even for null.
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get { return this.permissionsFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            // As with permissions, a null user is stored and flagged, but getFieldValue still
            // reports it as unset.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other set-checking properties, assignments are ignored.
        /// </summary>
        public bool isuserGroupSet
        {
            get { return this.userGroupFieldSpecified; }
            set { ; }
        }
    }
}
