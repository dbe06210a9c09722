/*
 * Carries a list of user entities together with a recipient value and a list-operation value,
 * exposed through properties and through the XmlManagedMsg numeric-field interface. Property
 * setters store the value and raise a per-field Specified flag; setFieldValue writes through them
 * and getFieldValue returns the flag with the value. Ids are bucketed on their last digit and then
 * compared exactly. The list id 1717001 and the recipient id 6340851 both end in 1, so that bucket
 * tests them one after the other, while 3653816 sits alone in bucket 6. getElementInstance
 * supplies new UserEntity objects for the list.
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
    /// Enum fields become attributes of a root element with no namespace, and the user list becomes
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTUserList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTUserList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userListField;

        /// <summary>
        /// Public and raised only by the userList setter in this class; nothing here lowers it.
        /// </summary>
        public bool userListFieldSpecified;

        /// <summary>
        /// Holds the enum's default zero value until assigned, and only the flag tells that apart
        /// from an explicit default.
        /// </summary>
        private RecipientType recipientTypeField;

        public bool recipientTypeFieldSpecified;

        private ListOperationType userListOperationTypeField;

        public bool userListOperationTypeFieldSpecified;

        [XmlElement("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                // Assigning null also raises the flag.
                this.userListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag moves only through userList or the public
        /// field.
        /// </summary>
        public bool isuserListSet
        {
            get
            {
                return this.userListFieldSpecified;
            }
            set
            {
            }
        }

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
                this.recipientTypeFieldSpecified = true;
            }
        }
        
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
        public ListOperationType userListOperationType
        {
            get
            {
                return this.userListOperationTypeField;
            }
            set
            {
                this.userListOperationTypeField = value;
                // Raising the flag here lets getFieldValue report the operation as set even when
                // its value is the default.
                this.userListOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserListOperationTypeSet
        {
            get
            {
                return this.userListOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is fixed and a new Cdef is built per call.
            return new XmlManagedMsg.Cdef("NTUserList", "GalteRen", 29981423);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1717001 % 10 and 6340851 % 10 are both 1 and 3653816 % 10 is 6, so bucket 1 needs
            // two exact checks and any other id returns false with fieldValue unchanged.
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        // A null list is returned as a new empty list with false, overriding a
                        // true flag left by an earlier null assignment.
                        if ((this.userList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    // Reached only when the id is not 1717001, so the ordering of the two checks
                    // does not change any result.
                    if ((fieldId == 6340851))
                    {
                        fieldValue = this.recipientType;
                        return this.recipientTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3653816))
                    {
                        fieldValue = this.userListOperationType;
                        return this.userListOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unmatched ids are ignored; matched ids go through the property setters and raise their
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        // Null is stored and marks the list set; a list of another element type
                        // throws InvalidCastException.
                        this.userList = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    // Not an else branch, but the ids differ, so at most one of the two
                    // assignments runs for a given id.
                    if ((fieldId == 6340851))
                    {
                        this.recipientType = ((RecipientType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3653816))
                    {
                        // A null fieldValue throws NullReferenceException when unboxed into the
                        // enum.
                        this.userListOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id produces an object, a new default UserEntity per call; 6340851 shares
        /// bucket 1 but fails the exact test and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, and 0 % 10 falls into no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "userList":
                    return 1717001;
                case "recipientType":
                    return 6340851;
                case "userListOperationType":
                    return 3653816;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        // Tagged MESSAGE for the UserEntity elements; the two enum fields use the
                        // reverse pair of flags.
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.MESSAGE, 1717001, true, false);
                    }
                    if ((fieldId == 6340851))
                    {
                        return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.ENUM, 6340851, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3653816))
                    {
                        return new XmlManagedMsg.Fdef("userListOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3653816, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list per call in the order recipient, operation, list, which is not the order
        /// the backing fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.ENUM, 6340851, false, true),
                new XmlManagedMsg.Fdef("userListOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3653816, false, true),
                new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.MESSAGE, 1717001, true, false),
            };
        }
        
        /// <summary>
        /// For instance 1717001 with XML_ATTRIBUTE hits the inner default, leaves the inner switch,
        /// fails the 6340851 test and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    // Written as one unqualified userList element per entity with
                                    // no wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    // Also in bucket 1; its attribute kinds are XML_ATTRIBUTE and IMW_DATA_MEMBER,
                    // so LIST or XML_ELEMENT for the recipient gives null.
                    if ((fieldId == 6340851))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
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
                case 6:
                    if ((fieldId == 3653816))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // The operation value is an XML attribute like the recipient.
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
        /// Class attributes with root LorroTro_NTUserList and an empty namespace.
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
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTUserList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            // Unhandled kinds give null.
            return null;
        }
    }
}

#pragma warning restore 1591
