/*
 * Describes one Azure DevOps instance record as a message object that can be carried both as XML
 * and through a field-id based reflection layer. Every data property has a private backing field
 * and a public bool flag. The property's setter stores the value and raises the flag, and a
 * read-only "is...Set" property reports that flag. The overridden members from CSMessageBase
 * expose the same ten properties by integer field id. getNameToFieldId turns a name into an id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on that id.
 * getAllFields and getClassAttribute describe the whole type.
 */
namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are repeated by hand in getClassAttribute, so any change to the
    /// root name, namespace or nullability here has to be made in both places for the two views to
    /// agree.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_AzureDevopsInstance", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class AzureDevopsInstance : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public bool flag. The flag starts false, and
        /// the matching property setter turns it true. No shown code ever sets one back to false.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;

        /// <summary>
        /// This flag is a public field, so outside code can write it directly without going through
        /// the setter. That is the only way shown here to clear it once it has been raised.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified;

        private GitAppsAccessTokens accessTokenListField;

        public bool accessTokenListFieldSpecified;

        /// <summary>
        /// Holds a CommonDataContract.UserPassword instance. getFieldValue returns the same object
        /// reference rather than a copy, so edits made through that reference reach this object.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        private StagingPathDetails stagingPathDetailsField;

        public bool stagingPathDetailsFieldSpecified;

        /// <summary>
        /// OSType is a value type, so this field always holds a value, the enum's default until
        /// assigned. Only accessNodeTypeFieldSpecified tells an untouched default apart from one
        /// that was set on purpose.
        /// </summary>
        private OSType accessNodeTypeField;

        public bool accessNodeTypeFieldSpecified;

        /// <summary>
        /// The default false here cannot be told apart from an explicit false except through
        /// isExpressConfigFieldSpecified.
        /// </summary>
        private bool isExpressConfigField;

        public bool isExpressConfigFieldSpecified;

        /// <summary>
        /// hostURL and azureTenantId are plain strings and may be null. Unlike the object-typed
        /// fields, getFieldValue hands them back unchanged, null included.
        /// </summary>
        private string hostURLField;

        public bool hostURLFieldSpecified;

        private string azureTenantIdField;

        public bool azureTenantIdFieldSpecified;

        private GitAppsConnections gitAppConnectionsField;

        public bool gitAppConnectionsFieldSpecified;

        private GitAppsAzureConnections azureAppListField;

        public bool azureAppListFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, including an assignment of null. A null
        /// set this way reads back as null with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public GitAppBrowseItem expressConfigOrgs
        {
            get
            {
                return this.expressConfigOrgsField;
            }
            set
            {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether expressConfigOrgs has ever been assigned through its setter. The setter
        /// of this property does nothing with the value it is given, so the flag can only be
        /// changed through the data property or the public field.
        /// </summary>
        public bool isexpressConfigOrgsSet
        {
            get
            {
                return this.expressConfigOrgsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute mirrors this for field id
        /// 4289843.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public GitAppsAccessTokens accessTokenList
        {
            get
            {
                return this.accessTokenListField;
            }
            set
            {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror of a Specified flag as isexpressConfigOrgsSet, here for
        /// accessTokenList.
        /// </summary>
        public bool isaccessTokenListSet
        {
            get
            {
                return this.accessTokenListFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Element-mapped like accessTokenList. getFieldValue substitutes a new empty UserPassword
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Element-mapped. Field id 10866466 is the only id here that lands in the remainder-6
        /// branch of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The four XmlAttribute-mapped properties (accessNodeType, isExpressConfig, hostURL,
        /// azureTenantId) are also the first four entries in getAllFields. The other six are
        /// XmlElement-mapped.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember]
        public OSType accessNodeType
        {
            get
            {
                return this.accessNodeTypeField;
            }
            set
            {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }

        public bool isaccessNodeTypeSet
        {
            get
            {
                return this.accessNodeTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Writing false still raises isExpressConfigFieldSpecified, so an explicit false is
        /// recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember]
        public bool isExpressConfig
        {
            get
            {
                return this.isExpressConfigField;
            }
            set
            {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isExpressConfig. It reads
        /// isExpressConfigFieldSpecified like the other mirrors.
        /// </summary>
        public bool isisExpressConfigSet
        {
            get
            {
                return this.isExpressConfigFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Assigning null or an empty string still marks hostURL as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, and reported as XSTRING with id 8386324 by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember]
        public string azureTenantId
        {
            get
            {
                return this.azureTenantIdField;
            }
            set
            {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }

        public bool isazureTenantIdSet
        {
            get
            {
                return this.azureTenantIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Field ids 2679014, 1043664 and 8386324 all end in 4, so this property shares the
        /// remainder-4 branch of each id switch with azureAppList and azureTenantId.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public GitAppsConnections gitAppConnections
        {
            get
            {
                return this.gitAppConnectionsField;
            }
            set
            {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }

        public bool isgitAppConnectionsSet
        {
            get
            {
                return this.gitAppConnectionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Element-mapped. getFieldValue substitutes a new empty GitAppsAzureConnections when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public GitAppsAzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer,
        /// and keeps no cached instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef xcdefObj;
            xcdefObj = new XmlManagedMsg.Cdef("AzureDevopsInstance", "AppDataContract", 510128769);
            return xcdefObj;
        }

        /// <summary>
        /// Reads a property by numeric field id into fieldValue and returns whether that property
        /// counts as set. An id that matches no property leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch first narrows on the last decimal digit of the id, then compares the full
            // id. For example, 8164007 % 10 is 7, so it enters case 7, fails the 12686337 test and
            // matches hostURL.
            switch ((fieldId % 10))
            {
                case 0:
                    // accessNodeType and isExpressConfig are value types, so they are returned
                    // boxed with their flag. The value is meaningful even when the flag is false.
                    if ((fieldId == 2708960))
                    {
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3211720))
                        {
                            fieldValue = this.isExpressConfig;
                            return this.isExpressConfigFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 4289843))
                    {
                        // For each object-typed property, a null value yields a newly created
                        // empty instance and false, whatever the flag says. A caller therefore
                        // never gets null back for these ids, but it must check the return value
                        // to know whether the instance is real.
                        if ((this.accessTokenList == null))
                        {
                            fieldValue = new GitAppsAccessTokens();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessTokenList;
                            return this.accessTokenListFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        // Strings skip the null substitution used for object fields, so a null
                        // azureTenantId comes back as null together with its flag.
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2679014))
                        {
                            if ((this.gitAppConnections == null))
                            {
                                fieldValue = new GitAppsConnections();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.gitAppConnections;
                                return this.gitAppConnectionsFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 1043664))
                            {
                                if ((this.azureAppList == null))
                                {
                                    fieldValue = new GitAppsAzureConnections();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.azureAppList;
                                    return this.azureAppListFieldSpecified;
                                }
                            }
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        if ((this.stagingPathDetails == null))
                        {
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12686337))
                    {
                        if ((this.expressConfigOrgs == null))
                        {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.expressConfigOrgs;
                            return this.expressConfigOrgsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8164007))
                        {
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }

                    break;
            }

            // This is reached when the remainder matches a case but no full id does, or when the
            // remainder is 1, 2, 5 or 9. No property id ends in those digits.
            return false;
        }

        /// <summary>
        /// Writes a property by field id. It goes through the public property setters rather than
        /// the backing fields, so every successful write also raises the matching Specified flag.
        /// An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        // Unboxing casts: a fieldValue of the wrong type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, because OSType and bool cannot hold null.
                        this.accessNodeType = ((OSType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3211720))
                        {
                            this.isExpressConfig = ((bool)(fieldValue));
                            return;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 4289843))
                    {
                        // A reference-type cast accepts null, so passing null clears the value yet
                        // still marks accessTokenList as set. A later getFieldValue for this id
                        // then returns a new empty instance and false because the value is null.
                        this.accessTokenList = ((GitAppsAccessTokens)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        // A string cast accepts null, and the property setter raises
                        // azureTenantIdFieldSpecified for it as for any other value.
                        this.azureTenantId = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2679014))
                        {
                            this.gitAppConnections = ((GitAppsConnections)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 1043664))
                            {
                                this.azureAppList = ((GitAppsAzureConnections)(fieldValue));
                                return;
                            }
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 12686337))
                    {
                        this.expressConfigOrgs = ((GitAppBrowseItem)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8164007))
                        {
                            this.hostURL = ((string)(fieldValue));
                            return;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // Like the other object fields, the cast throws InvalidCastException for
                        // any non-null value that is not a CommonDataContract.UserPassword.
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other field-id methods. The match is
        /// an exact, case-sensitive string comparison, so "HostURL" does not find hostURL.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expressConfigOrgs":
                    return 12686337;
                case "accessTokenList":
                    return 4289843;
                case "credentials":
                    return 3744508;
                case "stagingPathDetails":
                    return 10866466;
                case "accessNodeType":
                    return 2708960;
                case "isExpressConfig":
                    return 3211720;
                case "hostURL":
                    return 8164007;
                case "azureTenantId":
                    return 8386324;
                case "gitAppConnections":
                    return 2679014;
                case "azureAppList":
                    return 1043664;
            }

            // An unknown name gives 0. Fed back into the id methods, 0 enters case 0 but equals
            // neither 2708960 nor 3211720. It then falls through to false, null or no action.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor giving name, primitive type and id for a known id, or
        /// null for an unknown one. The values match the entries built in getAllFields, so the two
        /// must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        // accessNodeType is the only field described as XENUM. It is also the only
                        // one whose final constructor argument is true, both here and in
                        // getAllFields.
                        xfdefObj = new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.XENUM, 2708960, false, true);
                        return xfdefObj;
                    }
                    else
                    {
                        if ((fieldId == 3211720))
                        {
                            XmlManagedMsg.Fdef xfdefObj;
                            xfdefObj = new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.XBOOLEAN, 3211720, false, false);
                            return xfdefObj;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 4289843))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        // Every object-typed property is described as XOBJECT, with no separate
                        // type information, while strings use XSTRING and the flag uses XBOOLEAN.
                        xfdefObj = new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.XOBJECT, 4289843, false, false);
                        return xfdefObj;
                    }

                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        xfdefObj = new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.XSTRING, 8386324, false, false);
                        return xfdefObj;
                    }
                    else
                    {
                        if ((fieldId == 2679014))
                        {
                            XmlManagedMsg.Fdef xfdefObj;
                            xfdefObj = new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.XOBJECT, 2679014, false, false);
                            return xfdefObj;
                        }
                        else
                        {
                            if ((fieldId == 1043664))
                            {
                                XmlManagedMsg.Fdef xfdefObj;
                                xfdefObj = new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.XOBJECT, 1043664, false, false);
                                return xfdefObj;
                            }
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        xfdefObj = new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.XOBJECT, 10866466, false, false);
                        return xfdefObj;
                    }

                    break;
                case 7:
                    if ((fieldId == 12686337))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        xfdefObj = new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.XOBJECT, 12686337, false, false);
                        return xfdefObj;
                    }
                    else
                    {
                        if ((fieldId == 8164007))
                        {
                            XmlManagedMsg.Fdef xfdefObj;
                            xfdefObj = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.XSTRING, 8164007, false, false);
                            return xfdefObj;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        XmlManagedMsg.Fdef xfdefObj;
                        xfdefObj = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XOBJECT, 3744508, false, false);
                        return xfdefObj;
                    }

                    break;
            }

            // Also reached for ids whose remainder matches a case but whose full value does not,
            // for example 12686330.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change the result freely. The four
        /// attribute-mapped fields come first, then the six element-mapped ones, which differs from
        /// both declaration order and getNameToFieldId order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> objectField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            objectField.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.XENUM, 2708960, false, true));
            objectField.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.XBOOLEAN, 3211720, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.XSTRING, 8164007, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.XSTRING, 8386324, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.XOBJECT, 12686337, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.XOBJECT, 4289843, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XOBJECT, 3744508, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.XOBJECT, 10866466, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.XOBJECT, 2679014, false, false));
            objectField.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.XOBJECT, 1043664, false, false));
            return objectField;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that its property declares. It takes the field id
        /// and the kind of attribute asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        // For attribute-mapped fields only XMLATTRIBUTE and IMWSATTRIBUTE give a
                        // result. Asking for XMLELEMENT on accessNodeType falls through and
                        // returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 3211720))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 4289843))
                    {
                        // For element-mapped fields the result is a new XmlElementAttribute with
                        // unqualified form, matching the property declaration. Asking for
                        // XMLATTRIBUTE here returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 2679014))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else
                        {
                            if ((fieldId == 1043664))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12686337))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 8164007))
                        {
                            // hostURL ends in 7 like expressConfigOrgs, but it is
                            // attribute-mapped, so within the same case it answers XMLATTRIBUTE
                            // rather than XMLELEMENT.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
            }

            // Returned for an unknown id, or for an attribute kind the field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one at a time, answering SERIALIZABLE, XmlRoot and
        /// DATACONTRACT. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
                {
                    // Must match the XmlRoot declared on the class: element name
                    // App_AzureDevopsInstance, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance") { Namespace = "", IsNullable = false };
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT))
                    {
                        // The class itself is declared with
                        // System.Runtime.Serialization.DataContract, but this path answers with an
                        // XmlManagedMsg.IMWSDataContract instance instead.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            }

            return null;
        }
    }
}
