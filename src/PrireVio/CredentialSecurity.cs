/*
 * Models the security section of a credential: one CredentialOwner and a list of
 * CredentialSecurityAssociations entries. It offers the same id-based access and metadata methods
 * as the owner and association classes. Because associations is the only list-typed field,
 * getElementInstance creates an entry object for it, getFieldDef passes true as its fourth Fdef
 * argument, and getFieldAttribute adds a ListAttribute for it. Reading by id never yields null: a
 * missing owner or list comes back as a new empty object with a false result.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CredentialSecurity : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialSecurity", "PrireVio", 2018392279);
        }
        /// <summary>
        /// Splits first on the last digit: 5420050 % 10 = 0 reaches associations and 5501619 % 10 =
        /// 9 reaches owner. A null list is reported as a new empty list and a null owner as a new
        /// CredentialOwner, both with false, and neither placeholder is stored back. A list that
        /// was set but is empty is returned as it is, with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            if (associations == null)
                            {
                                fieldValue = new List<CredentialSecurityAssociations>();
                                return false;
                            }
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            if (owner is null)
                            {
                                fieldValue = new CredentialOwner();
                                return false;
                            }
                            fieldValue = owner;
                            return ownerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so the flags become true. The list is stored by
        /// reference, so later changes to the caller's list show up here. A value of the wrong type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            associations = (List<CredentialSecurityAssociations>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            owner = (CredentialOwner)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty CredentialSecurityAssociations for the associations id and null
        /// for every other id, owner included. The new entry is not added to the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new CredentialSecurityAssociations();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is exact and case-sensitive; any other name returns 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 fieldId = 0;
            switch (fieldName)
            {
                case "owner":
                    fieldId = 5501619;
                    break;
                case "associations":
                    fieldId = 5420050;
                    break;
            }
            return fieldId;
        }
        /// <summary>
        /// associations passes true as the fourth Fdef argument where owner passes false; it is the
        /// only list-typed field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CLASS, 5501619, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with owner first; keep it consistent with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CLASS, 5501619, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false)
            };
        }
        /// <summary>
        /// For associations, the XML element name is given explicitly and a ListAttribute is also
        /// available; owner answers only XmlElementAttribute and DataMember. Other attribute names
        /// return null, and unknown ids reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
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
                    return new XmlRootAttribute("CVModels_CredentialSecurity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Each value has a public flag that starts false and is set by the property setter.
        /// </summary>
        private CredentialOwner ownerField;
        public System.Boolean ownerFieldSpecified = false;
        private List<CredentialSecurityAssociations> associationsField;
        public System.Boolean associationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CredentialOwner owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own
        /// associations element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CredentialSecurityAssociations")]
        [System.Runtime.Serialization.DataMember]
        public List<CredentialSecurityAssociations> associations
        {
            get
            {
                return this.associationsField;
            }
            // Stores the list reference and flags it as set, including when it is null or empty.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning here never changes the flag.
        /// </summary>
        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set { ; }
        }
    }
}
