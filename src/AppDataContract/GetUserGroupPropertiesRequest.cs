/*
 * Carries the parameters of a request for user group properties: a list of groups, a single group,
 * a group context, a parent provider, paging, a level, a filter flag and three simple bool or int
 * settings. Each member has a typed property whose setter also raises a matching public specified
 * flag, plus an is...Set property that reads that flag. Generic code reaches the same members by
 * integer ID. getNameToFieldId maps a name to its ID, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that ID. Those methods branch
 * first on the ID's last digit and then on the full ID, so a new member must be placed under the
 * right digit in each of them and also added to getAllFields.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserGroupPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// List of UserGroupEntity items; getElementInstance creates new items of this type for it,
        /// and it is the only member treated as a list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only through its property
        /// setter or a direct write, since the flags are public. getFieldValue returns these flags
        /// as its result.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        private UserGroupFilterFlag flagField;
        
        public bool flagFieldSpecified;
        
        private PageConfig pageConfigField;
        
        public bool pageConfigFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity groupContextField;
        
        public bool groupContextFieldSpecified;
        
        private ListPropertyLevels levelField;
        
        public bool levelFieldSpecified;
        
        private CvEntitiesDataContract.ProviderEntity parentProviderField;
        
        public bool parentProviderFieldSpecified;
        
        private bool forModificationField;
        
        public bool forModificationFieldSpecified;
        
        private bool includeSystemCreatedField;
        
        public bool includeSystemCreatedFieldSpecified;
        
        private int getFlagsField;
        
        public bool getFlagsFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Assigning null still marks the list as supplied. getFieldValue checks for null
                // first, so it hands back an empty list and reports false in that case.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserGroupFilterFlag flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        
        public bool ispageConfigSet
        {
            get
            {
                return this.pageConfigFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity groupContext
        {
            get
            {
                return this.groupContextField;
            }
            set
            {
                this.groupContextField = value;
                // As with userGroups, a null assignment leaves the flag true. getFieldValue checks
                // for null before reading the flag and reports false.
                this.groupContextFieldSpecified = true;
            }
        }
        
        public bool isgroupContextSet
        {
            get
            {
                return this.groupContextFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity parentProvider
        {
            get
            {
                return this.parentProviderField;
            }
            set
            {
                this.parentProviderField = value;
                this.parentProviderFieldSpecified = true;
            }
        }
        
        public bool isparentProviderSet
        {
            get
            {
                return this.parentProviderFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        
        public bool isforModificationSet
        {
            get
            {
                return this.forModificationFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSystemCreated
        {
            get
            {
                return this.includeSystemCreatedField;
            }
            set
            {
                this.includeSystemCreatedField = value;
                this.includeSystemCreatedFieldSpecified = true;
            }
        }
        
        public bool isincludeSystemCreatedSet
        {
            get
            {
                return this.includeSystemCreatedFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getFlags
        {
            get
            {
                return this.getFlagsField;
            }
            set
            {
                this.getFlagsField = value;
                // Stored as a plain int and described as Dt_S32. setFieldValue unboxes it with an
                // int cast, so a boxed long or short passed in there throws.
                this.getFlagsFieldSpecified = true;
            }
        }
        
        public bool isgetFlagsSet
        {
            get
            {
                return this.getFlagsFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup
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
        
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name and the two constants
        /// below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cAsmName = "AppDataContract";
                    const int cAsmVer = 510516894;
                return new XmlManagedMsg.Cdef("GetUserGroupPropertiesRequest", cAsmName, cAsmVer);
        }
        
        /// <summary>
        /// Looks up a member by ID, writes its current value into fieldValue and returns whether
        /// the member counts as supplied. An unknown ID returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

                // The method branches on the last digit first and then on the full ID. For
                // example, 15518981 % 10 is 1, so that ID is matched in case 1 as forModification.
                // A negative ID keeps its sign under C#'s % operator, gives a negative remainder
                // and falls to the outer default.
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3145580: // flag
                        fieldValue = flag;
                        return flagFieldSpecified;

                    case 14899760: // groupContext
                        // For complex members, the null check comes before the flag. A null member
                        // yields a new empty UserGroupEntity and false, so callers receive a
                        // non-null object for these IDs.
                        if(groupContext == null) { fieldValue = new CvEntitiesDataContract.UserGroupEntity(); return false;}
                        fieldValue = groupContext;
                        return groupContextFieldSpecified;

                    case 2202500: // level
                        fieldValue = level;
                        return levelFieldSpecified;

                    default:
                        return false;
                    }
                case 1:
                    switch(fieldId) {
                    case 15518981: // forModification
                        // Value-typed members have no null case. fieldValue receives the stored
                        // value, which is the default if the member was never set, and the flag
                        // alone decides the result.
                        fieldValue = forModification;
                        return forModificationFieldSpecified;

                    case 7181521: // getFlags
                        fieldValue = getFlags;
                        return getFlagsFieldSpecified;

                    default:
                        return false;
                    }
                case 2:
                    switch(fieldId) {
                    case 15319412: // userGroup
                        if(userGroup == null) { fieldValue = new CvEntitiesDataContract.UserGroupEntity(); return false;}
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;

                    default:
                        return false;
                    }
                case 7:
                    switch(fieldId) {
                    case 2255537: // pageConfig
                        // The substitute PageConfig is not stored in this request, so changes a
                        // caller makes to the returned object are lost.
                        if(pageConfig == null) { fieldValue = new PageConfig(); return false;}
                        fieldValue = pageConfig;
                        return pageConfigFieldSpecified;

                    case 6835697: // includeSystemCreated
                        // 6835697 ends in 7, so it shares this bucket with pageConfig even though
                        // the two members are unrelated.
                        fieldValue = includeSystemCreated;
                        return includeSystemCreatedFieldSpecified;

                    default:
                        return false;
                    }
                case 9:
                    switch(fieldId) {
                    case 5139839: // userGroups
                        // The list case follows the same rule and returns a new empty list, not
                        // stored here, when the member is null.
                        if(userGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>(); return false;}
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;

                    case 9644219: // parentProvider
                        // parentProvider likewise falls back to a new ProviderEntity that is not
                        // kept.
                        if(parentProvider == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false;}
                        fieldValue = parentProvider;
                        return parentProviderFieldSpecified;

                    default:
                        return false;
                    }

                default:
                    return false;
                }
        }
        /// <summary>
        /// Writes a value to the member with the given ID through its property, so the specified
        /// flag is raised as a side effect. Unknown IDs are ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3145580: // flag
                        this.flag = (UserGroupFilterFlag) fieldValue;
                        break;

                    case 14899760: // groupContext
                        // A null fieldValue passes this reference cast, so the member becomes null
                        // while groupContextFieldSpecified turns true.
                        this.groupContext = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                        break;

                    case 2202500: // level
                        this.level = (ListPropertyLevels) fieldValue;
                        break;

                    default:
                        return;
                    }
                    // The inner switch's break only leaves the inner switch; this break then ends
                    // the outer case. Every path finishes the method without further work.
                    break;
                case 1:
                    switch(fieldId) {
                    case 15518981: // forModification
                        // Unboxing requires a boxed bool here. A null or any other boxed type
                        // throws before anything is stored.
                        this.forModification = (bool) fieldValue;
                        break;

                    case 7181521: // getFlags
                        this.getFlags = (int) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 15319412: // userGroup
                        this.userGroup = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 2255537: // pageConfig
                        this.pageConfig = (PageConfig) fieldValue;
                        break;

                    case 6835697: // includeSystemCreated
                        this.includeSystemCreated = (bool) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 5139839: // userGroups
                        // The cast keeps the caller's list object itself, so later changes made
                        // through the caller's reference show up in this request.
                        this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                        break;

                    case 9644219: // parentProvider
                        this.parentProvider = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;

                default:
                    return;
                }
        }
        
        /// <summary>
        /// Gives a new empty item for a list member so that a reader can fill one element at a
        /// time. Only userGroups, ID 5139839 with last digit 9, is a list, so every other ID yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

                switch(fieldId%10) {
                case 9:
                    switch(fieldId) {
                    case 5139839:
                        return new CvEntitiesDataContract.UserGroupEntity();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps names to the IDs used by the other methods; the match is exact and
            // case-sensitive. An unknown name gives 0, which lands in case 0 of the ID methods,
            // matches nothing there and produces false, null or no change.
            switch(fieldName) {
            case "userGroups":
                return 5139839;
            case "flag":
                return 3145580;
            case "pageConfig":
                return 2255537;
            case "groupContext":
                return 14899760;
            case "level":
                return 2202500;
            case "parentProvider":
                return 9644219;
            case "forModification":
                return 15518981;
            case "includeSystemCreated":
                return 6835697;
            case "getFlags":
                return 7181521;
            case "userGroup":
                return 15319412;
            default:
                return 0;
           }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                // Builds a new descriptor on each call. Each descriptor must stay equal to its
                // entry in getAllFields.
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3145580:
                        // flag and level are the only members described as Dt_String with a last
                        // argument of true. The bool and int members use Dt_Bl and Dt_S32, and the
                        // object-typed members use Dt_Complex.
                        return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.Dt_String,3145580,false,true);
                    case 14899760:
                        return new XmlManagedMsg.Fdef("groupContext",XmlManagedMsg.PrimitiveType.Dt_Complex,14899760,false,false);
                    case 2202500:
                        return new XmlManagedMsg.Fdef("level",XmlManagedMsg.PrimitiveType.Dt_String,2202500,false,true);
                    default:
                        return null;
                    }
                case 1:
                    switch(fieldId) {
                    case 15518981:
                        return new XmlManagedMsg.Fdef("forModification",XmlManagedMsg.PrimitiveType.Dt_Bl,15518981,false,false);
                    case 7181521:
                        return new XmlManagedMsg.Fdef("getFlags",XmlManagedMsg.PrimitiveType.Dt_S32,7181521,false,false);
                    default:
                        return null;
                    }
                case 2:
                    switch(fieldId) {
                    case 15319412:
                        return new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.Dt_Complex,15319412,false,false);
                    default:
                        return null;
                    }
                case 7:
                    switch(fieldId) {
                    case 2255537:
                        return new XmlManagedMsg.Fdef("pageConfig",XmlManagedMsg.PrimitiveType.Dt_Complex,2255537,false,false);
                    case 6835697:
                        return new XmlManagedMsg.Fdef("includeSystemCreated",XmlManagedMsg.PrimitiveType.Dt_Bl,6835697,false,false);
                    default:
                        return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 5139839:
                        // userGroups is the only descriptor whose fourth argument is true, and it
                        // is also the only List-typed member.
                        return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.Dt_Complex,5139839,true,false);
                    case 9644219:
                        return new XmlManagedMsg.Fdef("parentProvider",XmlManagedMsg.PrimitiveType.Dt_Complex,9644219,false,false);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
 
                // Lists the Dt_String, Dt_Bl and Dt_S32 members first and the Dt_Complex ones
                // after. This order follows neither the declaration order nor the last-digit
                // buckets.
                return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.Dt_String,3145580,false,true) ,
                    new XmlManagedMsg.Fdef("level",XmlManagedMsg.PrimitiveType.Dt_String,2202500,false,true) ,
                    new XmlManagedMsg.Fdef("forModification",XmlManagedMsg.PrimitiveType.Dt_Bl,15518981,false,false) ,
                    new XmlManagedMsg.Fdef("includeSystemCreated",XmlManagedMsg.PrimitiveType.Dt_Bl,6835697,false,false) ,
                    new XmlManagedMsg.Fdef("getFlags",XmlManagedMsg.PrimitiveType.Dt_S32,7181521,false,false) ,
                    new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.Dt_Complex,5139839,true,false) ,
                    new XmlManagedMsg.Fdef("pageConfig",XmlManagedMsg.PrimitiveType.Dt_Complex,2255537,false,false) ,
                    new XmlManagedMsg.Fdef("groupContext",XmlManagedMsg.PrimitiveType.Dt_Complex,14899760,false,false) ,
                    new XmlManagedMsg.Fdef("parentProvider",XmlManagedMsg.PrimitiveType.Dt_Complex,9644219,false,false) ,
                    new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.Dt_Complex,15319412,false,false) ,
                };
        }

        /// <summary>
        /// Rebuilds, one kind at a time, the attributes that the matching property carries. A kind
        /// the member does not have, or an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3145580: // flag
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 14899760: // groupContext
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                            // Element members answer AttributeXmlElement with an unqualified form
                            // and no explicit name, while attribute members answer
                            // AttributeXmlAttribute. No member answers both kinds.
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 2202500: // level
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 1:
                    switch(fieldId) {
                    case 15518981: // forModification
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 7181521: // getFlags
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 2:
                    switch(fieldId) {
                    case 15319412: // userGroup
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 7:
                    switch(fieldId) {
                    case 2255537: // pageConfig
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 6835697: // includeSystemCreated
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 5139839: // userGroups
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                            // userGroups is the only member that passes an explicit element name
                            // and also answers AttributeList.
                            return  new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 9644219: // parentProvider
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with the root name taken from the
            // XmlRoot declaration on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest") { Namespace = "", IsNullable=false};
                   
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                        return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
