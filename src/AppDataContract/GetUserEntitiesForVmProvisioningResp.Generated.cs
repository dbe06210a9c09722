/*
 * Holds the reply to the user-entity lookup: lists of user groups, external groups and users, plus
 * an error code and message. Each field is paired with a public flag that its property setter
 * raises. Generic code reaches the fields by numeric id: getNameToFieldId turns a name into an id,
 * and the per-field methods match on the id's last decimal digit before comparing the full id.
 * getAllFields and getClassAttribute describe the message as a whole. The flags, not null checks,
 * mark a field as present, so values should be assigned through the properties.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEntitiesForVmProvisioningResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for userGroups. It stays null until assigned, and getFieldValue
        /// substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter even when the assigned list is null, and nothing in this
        /// class lowers it again. Because it is public it can also be written directly, which
        /// changes what isuserGroupsSet and getFieldValue report.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Raised by the errorMessage setter; for a string field this is the only presence signal,
        /// since getFieldValue does not test for null here.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroupsField;
        
        public bool externalUserGroupsFieldSpecified;
        
        /// <summary>
        /// errorCode reads 0 until assigned. An int can't be null, so only errorCodeFieldSpecified
        /// tells an explicit 0 from a value that was never set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        public bool usersFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as its own userGroups element directly under the
        /// root, with no wrapping element and no namespace prefix. The ListAttribute gives the item
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Raising the flag on every assignment, null included, is what makes the field
                // count as set for isuserGroupsSet and getFieldValue.
                this.userGroupsFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag changes only through
        /// userGroups or by writing the public field.
        /// </summary>
        public bool isuserGroupsSet { get { return this.userGroupsFieldSpecified; } set {} }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, as is
        /// errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
                }
        }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }

        /// <summary>
        /// Like userGroups, each item becomes a repeated externalUserGroups element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroups
        {
            get
            {
                return this.externalUserGroupsField;
            }
            set
            {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
                }
        }
        public bool isexternalUserGroupsSet { get { return this.externalUserGroupsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
                }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
                }
        }
        public bool isusersSet { get { return this.usersFieldSpecified; } set {} }

        //method to return the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor per call, carrying the class name, the namespace and a
            // fixed numeric value.
            return new XmlManagedMsg.Cdef("GetUserEntitiesForVmProvisioningResp","AppDataContract", 503820283 );
        }

        //method to get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared in full. For example,
            // 13872042 % 10 is 2, so case 2 matches it. An id such as 13872052 also lands in case
            // 2, fails the equality test, breaks out and returns false. Negative ids give a
            // remainder of zero or below, and with no case 0 in this class they reach default.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId==13872042) 
                    {
                        // A null list is reported as absent even if its flag is raised. The caller
                        // gets a fresh empty list instead of null and can iterate it without a
                        // null check, but that list is not stored in this object.
                        if( this.externalUserGroups==null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        // The live list is handed out, not a copy, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.externalUserGroups;
                        return this.externalUserGroupsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        // The int is boxed into fieldValue. The return value, not the number
                        // itself, says whether the field was ever assigned.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId==10915336) 
                    {
                        if( this.users==null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        // A null message is passed through as null; only the flag decides the
                        // return value.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId==5139839) 
                    {
                        if( this.userGroups==null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            // Reached when the digit case matches but the full id does not, for example 10268703
            // in case 3.
            return false;
        }


        //method to set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property, so the matching flag is raised as well. Ids
            // that match no field are ignored silently.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId==13872042) 
                    {
                        // A null value passes this cast and still marks the field as set. A list
                        // with a different element type throws InvalidCastException before
                        // anything is stored.
                        this.externalUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId==10915336) 
                    {
                        this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId==5139839) 
                    {
                        this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        //method to instantiate an element
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty instance of the item type for the three list fields only.
            // errorCode, errorMessage and unknown ids return null.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId==13872042) 
                    {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;

                case 6:
                    if (fieldId==10915336) 
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;

                case 9:
                    if (fieldId==5139839) 
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        //method to map a field name to its id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so "UserGroups" or a null name falls to default and
            // yields 0. No per-field method in this class accepts 0 as an id.
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "errorMessage":
                    return 12053727;
                case "externalUserGroups":
                    return 13872042;
                case "errorCode":
                    return 10268693;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        //method to return the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor records the name, the primitive kind and the id. The fourth argument
            // is true for the three list fields and false for the two scalars; the fifth is false
            // for every field of this class.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId==13872042) 
                    {
                        return new XmlManagedMsg.Fdef("externalUserGroups",XmlManagedMsg.PrimitiveType.Object,13872042, true, false);
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693, false, false);
                    }
                    break;

                case 6:
                    if (fieldId==10915336) 
                    {
                        return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Object,10915336, true, false);
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false);
                    }
                    break;

                case 9:
                    if (fieldId==5139839) 
                    {
                        return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.Object,5139839, true, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call. Its entries equal what getFieldDef returns for
            // the same ids, though they are listed in a different order from the switch cases.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693, false, false),
                new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.Object,5139839, true, false),
                new XmlManagedMsg.Fdef("externalUserGroups",XmlManagedMsg.PrimitiveType.Object,13872042, true, false),
                new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Object,10915336, true, false),
            };
        }

        //method to returns attributes of a field definition
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Answers only the attribute kinds a field carries. List fields report XmlElement,
            // CollectionType and IMWSDataMember; errorCode and errorMessage report XmlAttribute
            // and IMWSDataMember; any other kind returns null.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId==13872042) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CollectionType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId==10268693) 
                    {
                        // The two scalar fields give identical answers, because both serialize as
                        // XML attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId==10915336) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CollectionType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId==12053727) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId==5139839) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CollectionType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        //method to returns attributes of a class definition
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // No StoredProcedure name is answered here, so that kind returns null along with every
            // other unlisted kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
