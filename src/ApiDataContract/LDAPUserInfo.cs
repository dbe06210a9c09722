/*
 * Holds one directory user's attributes as a message object that can go through XML serialization,
 * data-contract serialization, or a field-id lookup layer built from overrides of CSMessageBase
 * methods. Each of the thirteen values sits in a private field paired with a public Specified
 * flag, and the property setter raises that flag. This lets readers tell a value that was
 * assigned, even null, from one that was never touched. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read and write
 * it, and getElementInstance builds list items. Id-based lookups first branch on the id's last
 * decimal digit, then match the full id.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class-level attributes make instances serialize under a root element named
    /// Api_LDAPUserInfo with an empty namespace. DataContract limits data-contract serialization to
    /// members marked DataMember, so the Specified flags and the is...Set properties are left out
    /// of that format. getClassAttribute rebuilds these same settings for the id-based layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LDAPUserInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sidInfo, written only through the sidInfo property. When it is null,
        /// getFieldValue hands out a new empty ADSIDInfo instead of null.
        /// </summary>
        private AppDataContract.ADSIDInfo sidInfoField;
        
        /// <summary>
        /// Starts false, and the only code in this class that changes it is the sidInfo setter,
        /// which sets it to true. Because it is a public field, clearing it again needs a direct
        /// write here, and that also bypasses the setter.
        /// </summary>
        public bool sidInfoFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue reports a null list as an empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<LDAPProp> customPropsField;
        
        public bool customPropsFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Handled like customProps: null until assigned, with the same empty-list substitute in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LDAPGroupInfo> groupsField;
        
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// String fields like this one go out as XML attributes on the root element, not as child
        /// elements, because of the XmlAttribute on their properties.
        /// </summary>
        private string userDomainField;
        
        public bool userDomainFieldSpecified;
        
        private string uGUIDField;
        
        public bool uGUIDFieldSpecified;
        
        private string loginAliasField;
        
        public bool loginAliasFieldSpecified;
        
        private string uSIDField;
        
        public bool uSIDFieldSpecified;
        
        private string aliasField;
        
        public bool aliasFieldSpecified;
        
        private string fullnameField;
        
        public bool fullnameFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        private string userPrincipalNameField;
        
        public bool userPrincipalNameFieldSpecified;
        
        private string userAccountControlField;
        
        public bool userAccountControlFieldSpecified;
        
        /// <summary>
        /// The XmlElement carries no name, so the child element takes the property name, with no
        /// namespace qualification. This is the only single-object field; every other field that is
        /// not a list is a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ADSIDInfo sidInfo
        {
            get
            {
                return this.sidInfoField;
            }
            set
            {
                this.sidInfoField = value;
                // Raised even when value is null, so assigning null records the field as
                // deliberately set. Nothing in this class lowers the flag again.
                this.sidInfoFieldSpecified =true;
            }
        }
        
        /// <summary>
        /// Reports the sidInfoFieldSpecified flag; reading it never changes the flag.
        /// </summary>
        public bool issidInfoSet
        {
            get
            {
                return this.sidInfoFieldSpecified;
            }
            // Writes are discarded, so a serializer or caller that assigns this property leaves
            // the flag as it was.
            set
            {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each item as its own customProps
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LDAPProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPProp> customProps
        {
            get
            {
                return this.customPropsField;
            }
            set
            {
                this.customPropsField = value;
                // The flag rises on any assignment, including an empty list or null, so
                // iscustomPropsSet can be true while customProps is null.
                this.customPropsFieldSpecified =true;
            }
        }
        
        /// <summary>
        /// Reflects customPropsFieldSpecified. Its empty setter ignores writes, just as
        /// issidInfoSet does.
        /// </summary>
        public bool iscustomPropsSet
        {
            get
            {
                return this.customPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, so XmlSerializer leaves the attribute
        /// out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified =true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as customProps: one groups element per list item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LDAPGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPGroupInfo> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified =true;
            }
        }
        
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute and flagged on assignment, like the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDomain
        {
            get
            {
                return this.userDomainField;
            }
            set
            {
                this.userDomainField = value;
                this.userDomainFieldSpecified =true;
            }
        }
        
        public bool isuserDomainSet
        {
            get
            {
                return this.userDomainFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any string is accepted. Nothing here parses it as a GUID, so malformed text passes
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uGUID
        {
            get
            {
                return this.uGUIDField;
            }
            set
            {
                this.uGUIDField = value;
                this.uGUIDFieldSpecified =true;
            }
        }
        
        public bool isuGUIDSet
        {
            get
            {
                return this.uGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginAlias
        {
            get
            {
                return this.loginAliasField;
            }
            set
            {
                this.loginAliasField = value;
                this.loginAliasFieldSpecified =true;
            }
        }
        
        public bool isloginAliasSet
        {
            get
            {
                return this.loginAliasFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain text with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uSID
        {
            get
            {
                return this.uSIDField;
            }
            set
            {
                this.uSIDField = value;
                this.uSIDFieldSpecified =true;
            }
        }
        
        public bool isuSIDSet
        {
            get
            {
                return this.uSIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified =true;
            }
        }
        
        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullname
        {
            get
            {
                return this.fullnameField;
            }
            set
            {
                this.fullnameField = value;
                this.fullnameFieldSpecified =true;
            }
        }
        
        public bool isfullnameSet
        {
            get
            {
                return this.fullnameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified =true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified =true;
            }
        }
        
        public bool isuserPrincipalNameSet
        {
            get
            {
                return this.userPrincipalNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both stored and described as STRING, so nothing here interprets any numeric content it
        /// may hold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccountControl
        {
            get
            {
                return this.userAccountControlField;
            }
            set
            {
                this.userAccountControlField = value;
                this.userAccountControlFieldSpecified =true;
            }
        }
        
        public bool isuserAccountControlSet
        {
            get
            {
                return this.userAccountControlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed integer passed as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LDAPUserInfo","ApiDataContract",1987594208);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether the field counts
        /// as set. For a known id, fieldValue is always overwritten. For an unknown id it keeps
        /// whatever the caller passed in, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 1088974 % 10 is 4, so userPrincipalName sits alone in case 4, while 4053460, 6405530
            // and 12733340 all end in 0 and share case 0. A negative id gives a negative remainder
            // in C#, matches no case and returns false. An id of 0, which getNameToFieldId returns
            // for an unknown name, enters case 0, matches no inner case and also returns false.
            switch(fieldId % 10)
            {
                case 4: // userPrincipalName
                    switch(fieldId)
                    {
                        case 1088974: // userPrincipalName
                            fieldValue = userPrincipalName;
                            // Returns the flag instead of checking for null. A string explicitly
                            // set to null yields null with true; one never set yields null with
                            // false.
                            return userPrincipalNameFieldSpecified;
                        // An id with a matching last digit but an unknown full value ends up here
                        // and returns false.
                        default:
                            return false;
                    }
                case 9: // userDomain userAccountControl
                    switch(fieldId)
                    {
                        case 288879: // userDomain
                            fieldValue = userDomain;
                            return userDomainFieldSpecified;
                        case 380699: // userAccountControl
                            fieldValue = userAccountControl;
                            return userAccountControlFieldSpecified;
                        default:
                            return false;
                    }
                case 0: // groups fullname email
                    switch(fieldId)
                    {
                        case 4053460: // groups
                            // A null list gives the caller a fresh empty list and false, even when
                            // groupsFieldSpecified is true because null was assigned. The new list
                            // is not stored, so groups stays null and later calls each get a
                            // different empty list.
                            if(groups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LDAPGroupInfo>();
                                return false;
                            }
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        case 6405530: // fullname
                            fieldValue = fullname;
                            return fullnameFieldSpecified;
                        case 12733340: // email
                            fieldValue = email;
                            return emailFieldSpecified;
                        default:
                            return false;
                    }
                case 1: // uSID
                    switch(fieldId)
                    {
                        case 3567641: // uSID
                            fieldValue = uSID;
                            return uSIDFieldSpecified;
                        default:
                            return false;
                    }
                case 2: // alias
                    switch(fieldId)
                    {
                        case 9016912: // alias
                            fieldValue = alias;
                            return aliasFieldSpecified;
                        default:
                            return false;
                    }
                case 8: // sidInfo uGUID
                    switch(fieldId)
                    {
                        case 4030108: // sidInfo
                            // Same substitution for the single object: a new empty ADSIDInfo and
                            // false, with sidInfo itself left null.
                            if(sidInfo == null)
                            {
                                fieldValue = new AppDataContract.ADSIDInfo();
                                return false;
                            }
                            fieldValue = sidInfo;
                            return sidInfoFieldSpecified;
                        case 9587838: // uGUID
                            fieldValue = uGUID;
                            return uGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 5: // loginAlias
                    switch(fieldId)
                    {
                        case 2814055: // loginAlias
                            fieldValue = loginAlias;
                            return loginAliasFieldSpecified;
                        default:
                            return false;
                    }
                case 6: // description
                    switch(fieldId)
                    {
                        case 3507196: // description
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7: // customProps
                    switch(fieldId)
                    {
                        case 3722367: // customProps
                            // Null customProps is reported as a new empty list and false, matching
                            // the groups case.
                            if(customProps == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LDAPProp>();
                                return false;
                            }
                            fieldValue = customProps;
                            return customPropsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id sets its Specified flag to
        /// true, including when fieldValue is null. Unknown ids, including 0 and negative ids, are
        /// ignored without error, and the same last-digit grouping as getFieldValue selects the
        /// case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: // userPrincipalName
                    switch(fieldId)
                    {
                        case 1088974: // userPrincipalName
                            // A direct cast: a value of another type throws InvalidCastException,
                            // while null passes and stores null.
                            userPrincipalName = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9: // userDomain userAccountControl
                    switch(fieldId)
                    {
                        case 288879: // userDomain
                            userDomain = (System.String)fieldValue;
                            break;
                        case 380699: // userAccountControl
                            userAccountControl = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 0: // groups fullname email
                    switch(fieldId)
                    {
                        case 4053460: // groups
                            // The caller's list object is stored as it is, so later changes to
                            // that list also show through groups.
                            groups = (System.Collections.Generic.List<LDAPGroupInfo>)fieldValue;
                            break;
                        case 6405530: // fullname
                            fullname = (System.String)fieldValue;
                            break;
                        case 12733340: // email
                            email = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1: // uSID
                    switch(fieldId)
                    {
                        case 3567641: // uSID
                            uSID = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2: // alias
                    switch(fieldId)
                    {
                        case 9016912: // alias
                            alias = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8: // sidInfo uGUID
                    switch(fieldId)
                    {
                        case 4030108: // sidInfo
                            // Needs an ADSIDInfo or null; anything else fails the cast before the
                            // property is touched.
                            sidInfo = (AppDataContract.ADSIDInfo)fieldValue;
                            break;
                        case 9587838: // uGUID
                            uGUID = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5: // loginAlias
                    switch(fieldId)
                    {
                        case 2814055: // loginAlias
                            loginAlias = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: // description
                    switch(fieldId)
                    {
                        case 3507196: // description
                            description = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: // customProps
                    switch(fieldId)
                    {
                        case 3722367: // customProps
                            customProps = (System.Collections.Generic.List<LDAPProp>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the list's element type: LDAPGroupInfo for groups and
        /// LDAPProp for customProps. Every other id gets null, including sidInfo, which is a single
        /// object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // Only ids ending in 0 or 7 can belong to a list field, so all other remainders go
                // straight to null.
                case 0: // groups
                    switch(fieldId)
                    {
                        case 4053460: // groups
                            return new LDAPGroupInfo();
                        default:
                            return null;
                    }
                case 7: // customProps
                    switch(fieldId)
                    {
                        case 3722367: // customProps
                            return new LDAPProp();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string switch.
        /// "Email" or "userdomain" therefore return 0, and a null name also falls through to 0.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "sidInfo":
                    return 4030108;
                case "customProps":
                    return 3722367;
                case "description":
                    return 3507196;
                case "groups":
                    return 4053460;
                case "userDomain":
                    return 288879;
                case "uGUID":
                    return 9587838;
                case "loginAlias":
                    return 2814055;
                case "uSID":
                    return 3567641;
                case "alias":
                    return 9016912;
                case "fullname":
                    return 6405530;
                case "email":
                    return 12733340;
                case "userPrincipalName":
                    return 1088974;
                case "userAccountControl":
                    return 380699;
                default:
                    // No field uses id 0, so each id-based method here treats it as not found:
                    // false, null, or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id used in getNameToFieldId
        /// and getAllFields. The fifth argument is false for all thirteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: // userPrincipalName
                    switch(fieldId)
                    {
                        case 1088974: // userPrincipalName
                            return new XmlManagedMsg.Fdef("userPrincipalName",XmlManagedMsg.PrimitiveType.STRING,1088974,false,false);
                        default:
                            return null;
                    }
                case 9: // userDomain userAccountControl
                    switch(fieldId)
                    {
                        case 288879: // userDomain
                            return new XmlManagedMsg.Fdef("userDomain",XmlManagedMsg.PrimitiveType.STRING,288879,false,false);
                        case 380699: // userAccountControl
                            return new XmlManagedMsg.Fdef("userAccountControl",XmlManagedMsg.PrimitiveType.STRING,380699,false,false);
                        default:
                            return null;
                    }
                case 0: // groups fullname email
                    switch(fieldId)
                    {
                        case 4053460: // groups
                            // OBJECT with true in the fourth position sets the two list fields
                            // apart from sidInfo, which is OBJECT with false.
                            return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.OBJECT,4053460,true,false);
                        case 6405530: // fullname
                            return new XmlManagedMsg.Fdef("fullname",XmlManagedMsg.PrimitiveType.STRING,6405530,false,false);
                        case 12733340: // email
                            return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false);
                        default:
                            return null;
                    }
                case 1: // uSID
                    switch(fieldId)
                    {
                        case 3567641: // uSID
                            return new XmlManagedMsg.Fdef("uSID",XmlManagedMsg.PrimitiveType.STRING,3567641,false,false);
                        default:
                            return null;
                    }
                case 2: // alias
                    switch(fieldId)
                    {
                        case 9016912: // alias
                            return new XmlManagedMsg.Fdef("alias",XmlManagedMsg.PrimitiveType.STRING,9016912,false,false);
                        default:
                            return null;
                    }
                case 8: // sidInfo uGUID
                    switch(fieldId)
                    {
                        case 4030108: // sidInfo
                            // The only OBJECT field whose fourth argument is false, matching the
                            // fact that getElementInstance builds no item for it.
                            return new XmlManagedMsg.Fdef("sidInfo",XmlManagedMsg.PrimitiveType.OBJECT,4030108,false,false);
                        case 9587838: // uGUID
                            return new XmlManagedMsg.Fdef("uGUID",XmlManagedMsg.PrimitiveType.STRING,9587838,false,false);
                        default:
                            return null;
                    }
                case 5: // loginAlias
                    switch(fieldId)
                    {
                        case 2814055: // loginAlias
                            return new XmlManagedMsg.Fdef("loginAlias",XmlManagedMsg.PrimitiveType.STRING,2814055,false,false);
                        default:
                            return null;
                    }
                case 6: // description
                    switch(fieldId)
                    {
                        case 3507196: // description
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
                        default:
                            return null;
                    }
                case 7: // customProps
                    switch(fieldId)
                    {
                        case 3722367: // customProps
                            return new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.OBJECT,3722367,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all thirteen
        /// descriptors: the ten STRING fields first, then sidInfo, customProps and groups, an order
        /// that differs from the property declarations. Each entry matches getFieldDef for the same
        /// id. Adding or renaming a field therefore means changing this list, getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false),
                new XmlManagedMsg.Fdef("userDomain",XmlManagedMsg.PrimitiveType.STRING,288879,false,false),
                new XmlManagedMsg.Fdef("uGUID",XmlManagedMsg.PrimitiveType.STRING,9587838,false,false),
                new XmlManagedMsg.Fdef("loginAlias",XmlManagedMsg.PrimitiveType.STRING,2814055,false,false),
                new XmlManagedMsg.Fdef("uSID",XmlManagedMsg.PrimitiveType.STRING,3567641,false,false),
                new XmlManagedMsg.Fdef("alias",XmlManagedMsg.PrimitiveType.STRING,9016912,false,false),
                new XmlManagedMsg.Fdef("fullname",XmlManagedMsg.PrimitiveType.STRING,6405530,false,false),
                new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false),
                new XmlManagedMsg.Fdef("userPrincipalName",XmlManagedMsg.PrimitiveType.STRING,1088974,false,false),
                new XmlManagedMsg.Fdef("userAccountControl",XmlManagedMsg.PrimitiveType.STRING,380699,false,false),
                new XmlManagedMsg.Fdef("sidInfo",XmlManagedMsg.PrimitiveType.OBJECT,4030108,false,false),
                new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.OBJECT,3722367,true,false),
                new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.OBJECT,4053460,true,false)});
        }
        
        /// <summary>
        /// Rebuilds, for each field id and requested kind, the attribute that field's property
        /// carries. String fields answer XMLATTRIBUTE and DATAMEMBER, sidInfo answers XMLELEMENT
        /// and DATAMEMBER, and the two lists also answer XMLARRAY. A kind not listed for a field,
        /// such as XMLELEMENT on email, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: // userPrincipalName
                    switch(fieldId)
                    {
                        case 1088974: // userPrincipalName
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    // DATAMEMBER is answered with a new
                                    // XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute
                                    // that the property itself carries.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: // userDomain userAccountControl
                    switch(fieldId)
                    {
                        case 288879: // userDomain
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 380699: // userAccountControl
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0: // groups fullname email
                    switch(fieldId)
                    {
                        case 4053460: // groups
                            switch(attributeName)
                            {
                                // The element name is passed explicitly, as on the groups
                                // property, so each list item is named groups.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only groups and customProps answer XMLARRAY, each with a new
                                // ListAttribute.
                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPGroupInfo");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6405530: // fullname
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12733340: // email
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1: // uSID
                    switch(fieldId)
                    {
                        case 3567641: // uSID
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2: // alias
                    switch(fieldId)
                    {
                        case 9016912: // alias
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8: // sidInfo uGUID
                    switch(fieldId)
                    {
                        case 4030108: // sidInfo
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // No name is passed, so the element name falls back to the
                                    // member name, as with the attribute on the sidInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9587838: // uGUID
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5: // loginAlias
                    switch(fieldId)
                    {
                        case 2814055: // loginAlias
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: // description
                    switch(fieldId)
                    {
                        case 3507196: // description
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: // customProps
                    switch(fieldId)
                    {
                        case 3722367: // customProps
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("customProps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // A last digit with no field group, or a negative remainder, returns null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class itself; any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Same root settings as the class attribute: element Api_LDAPUserInfo, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
