/*
 * Holds ten optional request inputs: a filter string, paging settings, an enum flag and level, a
 * modification switch, parent, group, user and plan entities, and a list of users. Each input is a
 * private field paired with a public Specified flag, and the property setter turns that flag on,
 * so a caller can tell an explicit value from a default. The CSMessageBase overrides expose the
 * same ten inputs by numeric id. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last decimal digit and
 * then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace AppDataContract
{
    /// <summary>
    /// Serializes under the root element App_GetUserPropertiesRequest with an empty namespace, and
    /// getClassAttribute returns the same settings at runtime. If these attributes change, that
    /// method must change with them or the two will disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [XmlRootAttribute("App_GetUserPropertiesRequest", Namespace="", IsNullable=false)]
    public class GetUserPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for filter. Every input below follows the same pattern: a private value
        /// plus a public bool that records whether the value was ever assigned.
        /// </summary>
        private string filterField;

        /// <summary>
        /// Set to true by the filter setter and returned by getFieldValue as the "present" result.
        /// It is a public field, so code can also clear or set it directly without touching the
        /// value.
        /// </summary>
        public bool filterFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity parentField;

        public bool parentFieldSpecified;
        
        private PageConfig pageConfigField;

        public bool pageConfigFieldSpecified;

        /// <summary>
        /// Enum input. Its zero default cannot be told apart from an explicit zero except through
        /// flagFieldSpecified.
        /// </summary>
        private UserFilterFlag flagField;

        public bool flagFieldSpecified;

        private UserGroupEntity groupContextField;

        public bool groupContextFieldSpecified;

        private ListPropertyLevels levelField;

        public bool levelFieldSpecified;

        /// <summary>
        /// A false here is ambiguous by itself: it is both the default and a valid value.
        /// forModificationFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool forModificationField;

        public bool forModificationFieldSpecified;

        private UserEntity userField;

        public bool userFieldSpecified;

        private PlanEntity planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Typed as a list of CvEntitiesDataContract UserEntity, while the response and update
        /// messages use a list of UserInfo under the same field id.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> usersField;

        public bool usersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, so it must stay a simple
        /// value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // Assigning null still marks the field as specified. Code that checks the flag
                // therefore sees "set" even when the value is null.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of filterFieldSpecified. Its setter exists but ignores the value, so
        /// assigning to it changes nothing.
        /// </summary>
        public bool isfilterSet
        {
            get { return this.filterFieldSpecified; }
            // Deliberately discards the assigned value. Clearing the flag must go through
            // filterFieldSpecified itself.
            set { }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the attribute-based inputs.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // Marks parent as present even when null is assigned. getFieldValue still reports
                // it as absent in that case, because it checks for null first.
                this.parentFieldSpecified = true;
            }
        }
        public bool isparentSet
        {
            get { return this.parentFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                // pageConfig is a container field: getFieldValue substitutes an empty PageConfig
                // when this is null.
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }


        public bool ispageConfigSet
        {
            get { return this.pageConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum serialized as an XML attribute. getFieldDef marks it as an enum field, with its
        /// fifth argument set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UserFilterFlag flag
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
            get { return this.flagFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserGroupEntity groupContext
        {
            get
            {
                return this.groupContextField;
            }
            set
            {
                // Stores the reference as given. The request shares the object with the caller
                // rather than holding its own copy.
                this.groupContextField = value;
                this.groupContextFieldSpecified = true;
            }
        }

        public bool isgroupContextSet
        {
            get { return this.groupContextFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second enum input. It is also an XML attribute, and like flag its zero default is
        /// only distinguishable through levelFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get { return this.levelFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                // Setting false still sets forModificationFieldSpecified to true, so an explicit
                // false is reported as present.
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }

        public bool isforModificationSet
        {
            get { return this.forModificationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single-user input, separate from the users list below. Either, both or neither may be
        /// set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // Stores the plan reference and marks it present. A null assignment is later
                // reported as absent by getFieldValue.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ListAttribute names the element type of the list. getElementInstance supplies a
        /// fresh UserEntity for the same field id.
        /// </summary>
        [XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                // Replaces the whole list reference. Items added later to the same list by the
                // caller show up here, because the list is not copied.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a descriptor naming this class and its namespace together with a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserPropertiesRequest", "AppDataContract", 515262395);
        }

        /// <summary>
        /// Looks up one input by id. It puts the value in fieldValue and returns whether it counts
        /// as present. For an unknown id it returns false and leaves fieldValue untouched, so
        /// callers must not read fieldValue on a false result without knowing which case applied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket first. For example, 3145580 % 10 is 0, so the
            // case 0 block is searched and the match returns flag. Each id must sit in the bucket
            // of its last digit, or it can never be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = flag;
                            // Value inputs hand back their stored value along with the Specified
                            // flag, even when the flag is false.
                            return flagFieldSpecified;
                        case 14899760:
                            // A null container yields a new empty UserGroupEntity and false,
                            // whatever the Specified flag says. The empty object is not stored
                            // back, so the field stays null.
                            if (this.groupContext == null)
                            {
                                fieldValue = new UserGroupEntity();
                                return false;
                            }
                            fieldValue = groupContext;
                            return groupContextFieldSpecified;
                        // 2202500 ends in 0, so level shares bucket 0 with flag and groupContext.
                        case 2202500:
                            fieldValue = level;
                            return levelFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        // 15518981 % 10 is 1, the only id in this bucket.
                        case 15518981:
                            fieldValue = forModification;
                            return forModificationFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // 11208874 % 10 is 4, so parent is reached through bucket 4.
                        case 11208874:
                            if (this.parent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = parent;
                            return parentFieldSpecified;
                        default:
                            return false;

                    }
                case 6:
                    switch (fieldId)
                    {
                        // filter is not null-checked. A null string comes back as null with
                        // whatever filterFieldSpecified holds.
                        case 576376:
                            fieldValue = filter;
                            return filterFieldSpecified;
                        case 10915336:
                            if (this.users == null)
                            {
                                // Hands back a new empty list of UserEntity rather than null. A
                                // caller adding to it does not change this request.
                                fieldValue = new List<UserEntity>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // affect this request.
                            fieldValue = users;
                            return usersFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // 2255537, 3599307 and 3443497 all end in 7 and share this bucket, each
                        // with the same null-to-empty rule.
                        case 2255537:
                            if (this.pageConfig == null)
                            {
                                fieldValue = new PageConfig();
                                return false;
                            }
                            fieldValue = pageConfig;
                            return pageConfigFieldSpecified;
                        case 3599307:
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        case 3443497:
                            if (this.plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Assigns one input by id through its property setter, so each successful call also sets
        /// the matching Specified flag. Unknown ids fall through every switch and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // An unboxing cast: null or a boxed value of another type throws here
                            // instead of storing a default.
                            flag = (UserFilterFlag)fieldValue;
                            break;
                        case 14899760:
                            groupContext = (UserGroupEntity)fieldValue;
                            break;
                        case 2202500:
                            level = (ListPropertyLevels)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            // A null fieldValue throws on this unboxing cast to bool.
                            forModification = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            parent = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            // A reference cast, so null is accepted and stored, and
                            // filterFieldSpecified still becomes true.
                            filter = (string)fieldValue;
                            break;
                        case 10915336:
                            // The object must be a List of UserEntity. A list of any other element
                            // type fails this cast.
                            users = (List<UserEntity>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2255537:
                            pageConfig = (PageConfig) fieldValue;
                            break;
                        case 3599307:
                            user = (CvEntitiesDataContract.UserEntity) fieldValue;
                            break;
                        case 3443497:
                            plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for list fields during reading. Only id 10915336, the users
        /// list, has one; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // Each call returns a new empty UserEntity, never a shared one.
                            return new UserEntity();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Maps a name to its id using an exact, case-sensitive string match. For example,
        /// "pageConfig" gives 2255537.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "parent":
                    return 11208874;
                case "pageConfig":
                    return 2255537;
                case "flag":
                    return 3145580;
                case "groupContext":
                    return 14899760;
                case "level":
                    return 2202500;
                case "forModification":
                    return 15518981;
                case "user":
                    return 3599307;
                case "plan":
                    return 3443497;
                case "users":
                    return 10915336;
            }
            // Unknown or null names give 0. No input uses 0 as its id, so getFieldValue with 0
            // returns false.
            return 0;
        }

        /// <summary>
        /// Builds a fresh field descriptor for an id, or returns null if the id is unknown. The
        /// ids, names and kinds here must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // The fourth argument is true only for users, the sole list input. The
                            // fifth is true only for the two enum inputs, flag and level.
                            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.e_enum, 3145580, false, true);
                        case 14899760:
                            return new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.e_cont, 14899760, false, false);
                        case 2202500:
                            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.e_enum, 2202500, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.e_bool, 15518981, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.e_cont, 11208874, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.e_string, 576376, false, false);
                        case 10915336:
                            // The only descriptor here whose fourth argument is true, matching the
                            // List type of users.
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.e_cont, 10915336, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2255537:
                            return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.e_cont, 2255537, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.e_cont, 3599307, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.e_cont, 3443497, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Returns a new list of all ten descriptors on every call, so callers may modify it
        /// freely. The order groups the string, the enums and the bool before the container inputs,
        /// rather than following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Adding an input means adding it here, in getFieldDef, in getNameToFieldId and in
            // each id switch, with the same id everywhere.
            fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.e_string, 576376, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.e_enum, 3145580, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.e_enum, 2202500, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.e_bool, 15518981, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.e_cont, 11208874, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.e_cont, 2255537, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.e_cont, 14899760, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.e_cont, 3599307, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.e_cont, 3443497, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.e_cont, 10915336, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on each property, picked by id and
        /// attribute kind. It returns null when the field lacks that attribute or the id is
        /// unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                // filter, flag, level and forModification answer
                                // XmlAttributeAttribute, matching their declarations as XML
                                // attributes.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            // Any other attribute kind requested for flag, for example an element
                            // attribute, yields null.
                            return null;
                        case 14899760:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The container inputs answer XmlElementAttribute with
                                    // unqualified form and no explicit element name.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 2202500:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    // Reached only when the last digit matched but the exact id did not. It leads
                    // to the final null return.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // users is the only field whose element attribute carries an
                                    // explicit name, matching its declaration.
                                    return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    // Returns the list element-type marker, the only ListAttribute
                                    // among this class's fields.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2255537:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

            }
            // Common exit for ids outside the matched buckets or unmatched inside them.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per call for the three class-level kinds it knows, and
        /// null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("App_GetUserPropertiesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
