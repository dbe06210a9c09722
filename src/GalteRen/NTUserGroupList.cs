/*
 * Carries a list of user-group entities along with a recipient value and a list-operation value,
 * each reachable through a property and through the XmlManagedMsg numeric-field interface.
 * Property setters store the value and raise a per-field Specified flag, setFieldValue writes
 * through those setters, and getFieldValue hands the flag back with the value. Ids are bucketed on
 * their last digit, 0 for the list, 1 for the recipient and 7 for the operation, and then compared
 * exactly. For the entity list, getFieldDef and getAllFields report a MESSAGE field and
 * getElementInstance supplies new UserGroupEntity objects.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// Both enum fields are written as attributes on the root element and the list as child
    /// elements, under a root with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTUserGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTUserGroupList : CSMessageBase
    {
        /// <summary>
        /// Defaults to the enum's zero value until assigned; the flag below separates an explicit
        /// assignment of that value from no assignment.
        /// </summary>
        private RecipientType recipientTypeField;

        /// <summary>
        /// Public and set only by the property setter in this class; no member here clears it.
        /// </summary>
        public bool recipientTypeFieldSpecified;

        private ListOperationType userGroupListOperationTypeField;

        public bool userGroupListOperationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never hands this null to callers.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupListField;

        public bool userGroupListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecipientType recipientType
        {
            get
            {
                return this.recipientTypeField;
            }
            set
            {
                this.recipientTypeField = value;
                // Raised on every assignment, default values included.
                this.recipientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are discarded and the flag can only
        /// be raised through recipientType or the public field.
        /// </summary>
        public bool isrecipientTypeSet
        {
            get
            {
                return this.recipientTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType userGroupListOperationType
        {
            get
            {
                return this.userGroupListOperationTypeField;
            }
            set
            {
                this.userGroupListOperationTypeField = value;
                this.userGroupListOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListOperationTypeSet
        {
            get
            {
                return this.userGroupListOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("userGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupList
        {
            get
            {
                return this.userGroupListField;
            }
            set
            {
                this.userGroupListField = value;
                // Assigning null still raises the flag, which getFieldValue then overrides by
                // returning false.
                this.userGroupListFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListSet
        {
            get
            {
                return this.userGroupListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed numeric id, with a new Cdef per
            // call.
            return new XmlManagedMsg.Cdef("NTUserGroupList", "GalteRen", 31966220);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11013170 % 10 is 0, 6340851 % 10 is 1 and 3658287 % 10 is 7; each bucket holds one
            // id, so a wrong id whose last digit matches still fails the exact test and returns
            // false.
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 11013170))
                    {
                        // A null list yields a fresh empty list and false, regardless of the flag,
                        // so the caller always receives a usable list.
                        if ((this.userGroupList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroupList;
                        return this.userGroupListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6340851))
                    {
                        // The boxed enum is returned even when unassigned, so the caller must use
                        // the returned flag rather than the value to tell whether it was set.
                        fieldValue = this.recipientType;
                        return this.recipientTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3658287))
                    {
                        fieldValue = this.userGroupListOperationType;
                        return this.userGroupListOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so every matched id raises its flag; unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 11013170))
                    {
                        // A null value is stored and marks the list set; a list of any other
                        // element type throws InvalidCastException.
                        this.userGroupList = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6340851))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing to the enum.
                        this.recipientType = ((RecipientType)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3658287))
                    {
                        this.userGroupListOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id matches: each call returns a new, default-constructed UserGroupEntity,
        /// and both enum ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 11013170))
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name; a name with other casing or null returns
        /// 0, and 0 % 10 lands in bucket 0 but fails the 11013170 test everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "recipientType":
                    return 6340851;
                case "userGroupListOperationType":
                    return 3658287;
                case "userGroupList":
                    return 11013170;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 11013170))
                    {
                        // Tagged MESSAGE for the UserGroupEntity elements, while the ENUM fields
                        // carry the two flags the other way round.
                        return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.MESSAGE, 11013170, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6340851))
                    {
                        return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.ENUM, 6340851, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3658287))
                    {
                        return new XmlManagedMsg.Fdef("userGroupListOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3658287, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, ordered recipient, operation, list, the same order in
        /// which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.ENUM, 6340851, false, true),
                new XmlManagedMsg.Fdef("userGroupListOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3658287, false, true),
                new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.MESSAGE, 11013170, true, false),
            };
        }
        
        /// <summary>
        /// Returns the attribute of the requested kind for one field, or null when either the id or
        /// the kind does not match; for example 6340851 with LIST gives null since only the list
        /// field has a LIST attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 11013170))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    // Written as repeated unqualified userGroupList elements, one
                                    // per entity, with no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6340851))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // recipientType is an XML attribute, so XML_ELEMENT and LIST
                                    // requests for it return null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3658287))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // Same pair of kinds as recipientType: the operation value is
                                    // also an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes with root LorroTro_NTUserGroupList and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTUserGroupList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            // Any kind besides the three handled here returns null.
            return null;
        }
    }
}

#pragma warning restore 1591
