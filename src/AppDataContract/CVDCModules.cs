/*
 * Holds two messages, ADUserInfo and SetClientOwnerReq, that derive from CSMessageBase and expose
 * their data two ways: as ordinary properties for the XML and data-contract serializers, and as a
 * table of integer field ids read and written through overridden CSMessageBase methods. Each
 * property setter stores its value and raises a matching public Specified flag, and the matching
 * is...Set property reads that flag back. getNameToFieldId turns a property name into an id, which
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then accept.
 * Every id lookup switches first on fieldId % 10 and then on the exact id. An unknown id ends in
 * false, null or no change rather than an exception.
 */
using System;
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds objects that match these three class attributes from its own
    /// literals, including the root name App_ADUserInfo, so the two sets are kept in step by hand.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ADUserInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ADUserInfo: CSMessageBase
    {
        /// <summary>
        /// Backing store for sidInfo; stays null until the property or setFieldValue assigns it.
        /// </summary>
        private ADSIDInfo sidInfoField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised by its property's setter, even
        /// when the assigned value is null. Nothing shown lowers a flag again. Because the flags
        /// are public fields, code can write them directly without touching the value.
        /// </summary>
        public bool sidInfoFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands out a new
        /// empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        public bool groupsFieldSpecified;
        private string userDomainField;
        public bool userDomainFieldSpecified;
        private string uGUIDField;
        public bool uGUIDFieldSpecified;
        private string loginAliasField;
        public bool loginAliasFieldSpecified;
        private string uSIDField;
        public bool uSIDFieldSpecified;
        private string tenantIdField;
        public bool tenantIdFieldSpecified;
        private string aliasField;
        public bool aliasFieldSpecified;
        private string fullnameField;
        public bool fullnameFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell "never set" from "set to
        /// false"; isDeleteOwnerUserFieldSpecified carries that difference.
        /// </summary>
        private bool isDeleteOwnerUserField;
        public bool isDeleteOwnerUserFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;
        private string userPrincipalNameField;
        public bool userPrincipalNameFieldSpecified;

        /// <summary>
        /// sidInfo and groups are the only members written as unqualified child elements; every
        /// other member of this class is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ADSIDInfo sidInfo
        {
            get
            {
                return this.sidInfoField;
            }
            set
            {
                // The value is stored before the flag is raised, so assigning null still leaves
                // the field marked as set.
                this.sidInfoField = value;
                this.sidInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the sidInfo setter. The setter body is empty, so assigning to
        /// issidInfoSet is discarded and cannot clear the flag; every other is...Set property below
        /// has the same shape.
        /// </summary>
        public bool issidInfoSet
         {
            get{ 
                return sidInfoFieldSpecified;
            }
         set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and, through DataMember, included in the data contract;
        /// the same pair of attributes appears on every string and bool member below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
         {
            get{ 
                return descriptionFieldSpecified;
            }
         set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each string as its own "groups"
        /// element with no wrapper. ListAttribute("String") records the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // The caller's list is kept by reference, so later changes to that list show up in
                // this message without going through the setter.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet
         {
            get{ 
                return groupsFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string userDomain
        {
            get
            {
                return this.userDomainField;
            }
            set
            {
                this.userDomainField = value;
                this.userDomainFieldSpecified = true;
            }
        }
        
        public bool isuserDomainSet
         {
            get{ 
                return userDomainFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string uGUID
        {
            get
            {
                return this.uGUIDField;
            }
            set
            {
                this.uGUIDField = value;
                this.uGUIDFieldSpecified = true;
            }
        }
        
        public bool isuGUIDSet
         {
            get{ 
                return uGUIDFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string loginAlias
        {
            get
            {
                return this.loginAliasField;
            }
            set
            {
                this.loginAliasField = value;
                this.loginAliasFieldSpecified = true;
            }
        }
        
        public bool isloginAliasSet
         {
            get{ 
                return loginAliasFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string uSID
        {
            get
            {
                return this.uSIDField;
            }
            set
            {
                this.uSIDField = value;
                this.uSIDFieldSpecified = true;
            }
        }
        
        public bool isuSIDSet
         {
            get{ 
                return uSIDFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet
         {
            get{ 
                return tenantIdFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }
        
        public bool isaliasSet
         {
            get{ 
                return aliasFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string fullname
        {
            get
            {
                return this.fullnameField;
            }
            set
            {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }
        
        public bool isfullnameSet
         {
            get{ 
                return fullnameFieldSpecified;
            }
         set {
            }
        }
        
        /// <summary>
        /// The only bool member; getFieldDef and getFieldAttribute describe it as BoolType and as
        /// an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isDeleteOwnerUser
        {
            get
            {
                return this.isDeleteOwnerUserField;
            }
            set
            {
                this.isDeleteOwnerUserField = value;
                this.isDeleteOwnerUserFieldSpecified = true;
            }
        }
        
        public bool isisDeleteOwnerUserSet
         {
            get{ 
                return isDeleteOwnerUserFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
         {
            get{ 
                return emailFieldSpecified;
            }
         set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        
        public bool isuserPrincipalNameSet
         {
            get{ 
                return userPrincipalNameFieldSpecified;
            }
         set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADUserInfo", "AppDataContract", 516325468);
        } 
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so
        /// true means "set" and false means "unset" or "unknown id". For an unknown id, fieldValue
        /// keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket and the inner switch matches the exact id.
            // For example, 6405530 % 10 = 0 selects case 0, whose inner switch returns fullname.
            switch (fieldId%10) {
                    case 0:
                        switch (fieldId) {
                            case 4053460:
                              // A null list always yields a new empty list and false, whatever
                              // groupsFieldSpecified says. The new list is not stored, so the
                              // member stays null.
                              if (this.groups == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                else
                                {
                                    // Returns the stored instance, not a copy, so a caller's edits
                                    // to it change this message.
                                    fieldValue = 
                                      (System.Collections.Generic.List<string>)this.groups;
                                    return this.groupsFieldSpecified;
                                }
                            case 6405530:
                                // A null string passes through the cast unchanged and is returned
                                // together with its flag, so a string explicitly set to null still
                                // reports true.
                                fieldValue = 
                                  (System.String)this.fullname;
                                return this.fullnameFieldSpecified;
                            case 12733340:
                                fieldValue = 
                                  (System.String)this.email;
                                return this.emailFieldSpecified;
                            // Reached when an id shares a last digit with known fields but matches
                            // none of them, for example an id ending in 0 that is not one of the
                            // three above.
                            default:
                                return false;
                           }
                    case 1:
                        switch (fieldId) {
                            case 3567641:
                                fieldValue = 
                                  (System.String)this.uSID;
                                return this.uSIDFieldSpecified;
                            case 1929061:
                                fieldValue = 
                                  (System.String)this.tenantId;
                                return this.tenantIdFieldSpecified;
                            default:
                                return false;
                           }
                    case 2:
                        switch (fieldId) {
                            case 9016912:
                                fieldValue = 
                                  (System.String)this.alias;
                                return this.aliasFieldSpecified;
                            default:
                                return false;
                           }
                    case 3:
                        switch (fieldId) {
                            case 7535913:
                                // The bool is boxed into the object parameter; the caller must
                                // unbox it as bool.
                                fieldValue = 
                                  (System.Boolean)this.isDeleteOwnerUser;
                                return this.isDeleteOwnerUserFieldSpecified;
                            default:
                                return false;
                           }
                    case 4:
                        switch (fieldId) {
                            case 1088974:
                                fieldValue = 
                                  (System.String)this.userPrincipalName;
                                return this.userPrincipalNameFieldSpecified;
                            default:
                                return false;
                           }
                    case 5:
                        switch (fieldId) {
                            case 2814055:
                                fieldValue = 
                                  (System.String)this.loginAlias;
                                return this.loginAliasFieldSpecified;
                            default:
                                return false;
                           }
                    case 6:
                        switch (fieldId) {
                            case 3507196:
                                fieldValue = 
                                  (System.String)this.description;
                                return this.descriptionFieldSpecified;
                            default:
                                return false;
                           }
                    // Bucket 8 holds two members because both 4030108 and 9587838 end in 8.
                    case 8:
                        switch (fieldId) {
                            case 4030108:
                              // A null sidInfo yields a fresh ADSIDInfo and false. The fresh
                              // object is not stored, so each such call returns a different
                              // instance and the member stays null.
                              if (((ADSIDInfo)this.sidInfo) == null)
                                {
                                    fieldValue = new ADSIDInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = 
                                      (AppDataContract.ADSIDInfo)this.sidInfo;
                                    return this.sidInfoFieldSpecified;
                                }
                            case 9587838:
                                fieldValue = 
                                  (System.String)this.uGUID;
                                return this.uGUIDFieldSpecified;
                            default:
                                return false;
                           }
                    case 9:
                        switch (fieldId) {
                            case 288879:
                                fieldValue = 
                                  (System.String)this.userDomain;
                                return this.userDomainFieldSpecified;
                            default:
                                return false;
                           }
                    // No member id ends in 7, so every id with that last digit lands here and
                    // returns false.
                    default:
                        return false;
              }
        }


        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag, even
        /// for a null value. An unknown id is ignored silently. A value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4053460:
                        // Stores the list by reference; a null value is stored as null and marked
                        // set.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                    case 6405530:
                        this.fullname = (System.String)fieldValue;
                    break;
                    case 12733340:
                        this.email = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 1:
                switch (fieldId) {
                    case 3567641:
                        this.uSID = (System.String)fieldValue;
                    break;
                    case 1929061:
                        this.tenantId = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 2:
                switch (fieldId) {
                    case 9016912:
                        this.alias = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 3:
                switch (fieldId) {
                    case 7535913:
                        // Unboxing to bool: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.isDeleteOwnerUser = (System.Boolean)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 4:
                switch (fieldId) {
                    case 1088974:
                        this.userPrincipalName = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 5:
                switch (fieldId) {
                    case 2814055:
                        this.loginAlias = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 6:
                switch (fieldId) {
                    case 3507196:
                        this.description = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 8:
                switch (fieldId) {
                    case 4030108:
                        // The cast accepts null or an ADSIDInfo (or a subtype) and stores the
                        // object itself.
                        this.sidInfo = (AppDataContract.ADSIDInfo)fieldValue;
                    break;
                    case 9587838:
                        this.uGUID = (System.String)fieldValue;
                    break;
                    default:
                    break;
                    }
                    break;
            case 9:
                switch (fieldId) {
                    case 288879:
                        this.userDomain = (System.String)fieldValue;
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
        /// The switch has only a default branch, so this returns null for every id, groups
        /// included. SetClientOwnerReq, by contrast, returns a new item for its list member.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                    switch (fieldId%10)
                    {
                    default:
                    return null;
                    }
        }


        /// <summary>
        /// Matches the exact C# property name with the ordinal, case-sensitive comparison of a
        /// string switch. A null or unknown name returns 0, and 0 % 10 = 0 selects bucket 0, where
        /// no case is 0, so passing that result to the other lookups yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sidInfo" :
                  return (4030108);
                case "description" :
                  return (3507196);
                case "groups" :
                  return (4053460);
                case "userDomain" :
                  return (288879);
                case "uGUID" :
                  return (9587838);
                case "loginAlias" :
                  return (2814055);
                case "uSID" :
                  return (3567641);
                case "tenantId" :
                  return (1929061);
                case "alias" :
                  return (9016912);
                case "fullname" :
                  return (6405530);
                case "isDeleteOwnerUser" :
                  return (7535913);
                case "email" :
                  return (12733340);
                case "userPrincipalName" :
                  return (1088974);
                default:
                  return (0);
              }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, type, id and two flags. groups is the only member
        /// with a true fourth argument and the only list member in this class. The fifth argument
        /// is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4053460:
                        // For the list the type given is StringType, the element type, while the
                        // true fourth argument sets it apart from the scalar string members.
                        return new XmlManagedMsg.Fdef("groups", (XmlManagedMsg.PrimitiveType.StringType),4053460, true, false);
                    case 6405530:
                        return new XmlManagedMsg.Fdef("fullname", (XmlManagedMsg.PrimitiveType.StringType),6405530, false, false);
                    case 12733340:
                        return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType.StringType),12733340, false, false);
                    default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                    case 3567641:
                        return new XmlManagedMsg.Fdef("uSID", (XmlManagedMsg.PrimitiveType.StringType),3567641, false, false);
                    case 1929061:
                        return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType.StringType),1929061, false, false);
                    default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                    case 9016912:
                        return new XmlManagedMsg.Fdef("alias", (XmlManagedMsg.PrimitiveType.StringType),9016912, false, false);
                    default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                    case 7535913:
                        return new XmlManagedMsg.Fdef("isDeleteOwnerUser", (XmlManagedMsg.PrimitiveType.BoolType),7535913, false, false);
                    default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                    case 1088974:
                        return new XmlManagedMsg.Fdef("userPrincipalName", (XmlManagedMsg.PrimitiveType.StringType),1088974, false, false);
                    default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                    case 2814055:
                        return new XmlManagedMsg.Fdef("loginAlias", (XmlManagedMsg.PrimitiveType.StringType),2814055, false, false);
                    default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                    case 3507196:
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType.StringType),3507196, false, false);
                    default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                    case 4030108:
                        // sidInfo holds an ADSIDInfo object rather than a primitive, and it is the
                        // only member here described as DockType.
                        return new XmlManagedMsg.Fdef("sidInfo", (XmlManagedMsg.PrimitiveType.DockType),4030108, false, false);
                    case 9587838:
                        return new XmlManagedMsg.Fdef("uGUID", (XmlManagedMsg.PrimitiveType.StringType),9587838, false, false);
                    default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                    case 288879:
                        return new XmlManagedMsg.Fdef("userDomain", (XmlManagedMsg.PrimitiveType.StringType),288879, false, false);
                    default:
                    return null;
                }

            // Ids ending in 7 land here and get no descriptor.
            default:
            return null;
            }
       }

        /// <summary>
        /// Builds a new list of thirteen descriptors on each call, one per property. Their
        /// arguments repeat getFieldDef entry for entry, so the two must change together. The order
        /// here matches neither the declaration order nor the order in getNameToFieldId, so
        /// anything that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
                { new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType.StringType),3507196, false, false) },
                { new XmlManagedMsg.Fdef("userDomain", (XmlManagedMsg.PrimitiveType.StringType),288879, false, false) },
                { new XmlManagedMsg.Fdef("uGUID", (XmlManagedMsg.PrimitiveType.StringType),9587838, false, false) },
                { new XmlManagedMsg.Fdef("loginAlias", (XmlManagedMsg.PrimitiveType.StringType),2814055, false, false) },
                { new XmlManagedMsg.Fdef("uSID", (XmlManagedMsg.PrimitiveType.StringType),3567641, false, false) },
                { new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType.StringType),1929061, false, false) },
                { new XmlManagedMsg.Fdef("alias", (XmlManagedMsg.PrimitiveType.StringType),9016912, false, false) },
                { new XmlManagedMsg.Fdef("fullname", (XmlManagedMsg.PrimitiveType.StringType),6405530, false, false) },
                { new XmlManagedMsg.Fdef("isDeleteOwnerUser", (XmlManagedMsg.PrimitiveType.BoolType),7535913, false, false) },
                { new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType.StringType),12733340, false, false) },
                { new XmlManagedMsg.Fdef("userPrincipalName", (XmlManagedMsg.PrimitiveType.StringType),1088974, false, false) },
                { new XmlManagedMsg.Fdef("sidInfo", (XmlManagedMsg.PrimitiveType.DockType),4030108, false, false) },
                { new XmlManagedMsg.Fdef("groups", (XmlManagedMsg.PrimitiveType.StringType),4053460, true, false) },
           };
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one the property carries for the requested
        /// kind, or null when the property has no attribute of that kind. For example, fullname
        /// (6405530) asked for XmlElement gets null because it is an XML attribute. DataMember is
        /// answered with XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                	case 0:
                		switch(fieldId) {
                			case 4053460:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlElement):
                						// groups is the one member answering three kinds here
                						// (XmlElement, List and DataMember), matching the three
                						// attributes on its property.
                						return new System.Xml.Serialization.XmlElementAttribute("groups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                					case (XmlManagedMsg.AttributeEnum.List):
                						return new XmlManagedMsg.ListAttribute("String");
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			case 6405530:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			case 12733340:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 1:
                		switch(fieldId) {
                			case 3567641:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			case 1929061:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 2:
                		switch(fieldId) {
                			case 9016912:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 3:
                		switch(fieldId) {
                			case 7535913:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 4:
                		switch(fieldId) {
                			case 1088974:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 5:
                		switch(fieldId) {
                			case 2814055:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 6:
                		switch(fieldId) {
                			case 3507196:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 8:
                		switch(fieldId) {
                			case 4030108:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlElement):
                						// Unnamed like the property's XmlElement, so the XML
                						// serializer falls back to the member name sidInfo.
                						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			case 9587838:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
                						return new XmlManagedMsg.IMWSDataMember();
                					default:
                					 return null;
                				}
                			default:
                			  return null;
                		}
                	case 9:
                		switch(fieldId) {
                			case 288879:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                						return new System.Xml.Serialization.XmlAttributeAttribute();
                					case (XmlManagedMsg.AttributeEnum.DataMember):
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
       
        /// <summary>
        /// Answers for the class as a whole. XmlIgnore is listed explicitly but returns null, the
        /// same result as any kind the class does not carry. DataContract is answered with
        /// IMWSDataContract rather than the System.Runtime.Serialization attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XmlIgnore):
                    return null;
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Mirrors the XmlRoot on the class, including its Namespace and IsNullable
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADUserInfo") {Namespace = "", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.DataContract):
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }

        /// <summary>
        /// Sets nothing itself, so after construction every Specified flag is false and every
        /// reference member is null until assigned.
        /// </summary>
        public ADUserInfo() : 
                base()
        {
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// As with ADUserInfo, getClassAttribute below rebuilds matching objects for these attributes,
    /// with the root name App_SetClientOwnerReq.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SetClientOwnerReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetClientOwnerReq: CSMessageBase
    {
        /// <summary>
        /// The message's only member; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientOwner> clientOwnersField;
        public bool clientOwnersFieldSpecified;

        /// <summary>
        /// Each ClientOwner is written as its own "clientOwners" element with no wrapper.
        /// ListAttribute records the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientOwner")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientOwner> clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
                // Marks the list as set even when the value is null; the list itself is kept by
                // reference.
                this.clientOwnersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag back; the empty setter discards any assignment, as in ADUserInfo.
        /// </summary>
        public bool isclientOwnersSet
         {
            get{ 
                return clientOwnersFieldSpecified;
            }
         set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetClientOwnerReq", "AppDataContract", 503463608);
        } 
        /// <summary>
        /// There is only one member: 15794123 % 10 = 3, so bucket 3 alone has a case and every
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                    case 3:
                        switch (fieldId) {
                            case 15794123:
                              // A null list yields a new empty List<ClientOwner> and false,
                              // regardless of the flag. The empty list is not stored.
                              if (this.clientOwners == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ClientOwner>();
                                    return false;
                                }
                                else
                                {
                                    // The stored list itself is returned, so the caller shares it
                                    // with this message.
                                    fieldValue = 
                                      (System.Collections.Generic.List<AppDataContract.ClientOwner>)this.clientOwners;
                                    return this.clientOwnersFieldSpecified;
                                }
                            default:
                                return false;
                           }
                    default:
                        return false;
              }
        }


        /// <summary>
        /// Assigns through the property, raising clientOwnersFieldSpecified. Null is stored and
        /// marked set, a value of another type throws InvalidCastException, and any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 15794123:
                        this.clientOwners = 
                          (System.Collections.Generic.List<AppDataContract.ClientOwner>)fieldValue;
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
        /// For the list member this gives a fresh, blank ClientOwner on every call; any other id
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                    switch (fieldId%10)
                    {
                    case 3:
                        switch (fieldId) {
                            case 15794123:
                              return new ClientOwner();
                            default:
                              return null;
                           }
                    default:
                    return null;
                    }
        }


        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else, including null, gives
        /// 0, which falls into bucket 0; this class has no case there, so the other lookups return
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientOwners" :
                  return (15794123);
                default:
                  return (0);
              }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 15794123:
                        // DockType with a true fourth argument: a list of ClientOwner objects, not
                        // of primitives.
                        return new XmlManagedMsg.Fdef("clientOwners", (XmlManagedMsg.PrimitiveType.DockType),15794123, true, false);
                    default:
                    return null;
                }

            default:
            return null;
            }
       }

        /// <summary>
        /// The single descriptor must stay identical to the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
                { new XmlManagedMsg.Fdef("clientOwners", (XmlManagedMsg.PrimitiveType.DockType),15794123, true, false) },
           };
        }
        
        /// <summary>
        /// Only clientOwners has attributes. It answers XmlElement, List and DataMember; any other
        /// kind, such as XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                	case 3:
                		switch(fieldId) {
                			case 15794123:
                				switch(attributeName) {
                					case (XmlManagedMsg.AttributeEnum.XmlElement):
                						return new System.Xml.Serialization.XmlElementAttribute("clientOwners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                					case (XmlManagedMsg.AttributeEnum.List):
                						return new XmlManagedMsg.ListAttribute("AppMsg.ClientOwner");
                					case (XmlManagedMsg.AttributeEnum.DataMember):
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
       
        /// <summary>
        /// Same shape as in ADUserInfo, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XmlIgnore):
                    return null;
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientOwnerReq") {Namespace = "", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.DataContract):
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }

        /// <summary>
        /// Leaves clientOwners null and its flag false until something assigns the list.
        /// </summary>
        public SetClientOwnerReq() : 
                base()
        {
        }
    }
}
