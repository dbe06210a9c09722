/*
 * Holds the configuration of one Git app instance as a serializable message with ten values,
 * covering connection lists, access tokens, credentials, staging path, host URL, tenant id, access
 * node type and express-config settings. Each value has a public Specified flag that its property
 * setter raises, so the flags record which values were assigned, including null ones. The
 * CSMessageBase overrides expose the same ten values to a generic message layer by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe a field, and getFieldValue and setFieldValue read and write it through the properties.
 * The id-based methods branch first on the id's last decimal digit (id % 10) and then compare the
 * full id, so each id must appear in every one of them under the case matching its last digit.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    /// <summary>
    /// A message representing a Git App instance which contains a configured connection.
    /// This message is used to configure an instance of a Git App.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GitAppInstance : CSMessageBase
    {

        #region GitAppInstance-fields
        
        /// <summary>
        /// Backing store for expressConfigOrgs; it stays null until assigned, and getFieldValue
        /// replaces a null here with an empty GitAppBrowseItem.
        /// </summary>
        private AppDataContract.GitAppBrowseItem expressConfigOrgsField;
        /// <summary>
        /// Raised only by the expressConfigOrgs setter in the shown code; getFieldValue returns it
        /// as the "present" result for a non-null value. Only the ten properties carry DataMember,
        /// so none of these flag fields are part of the data contract.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for accessTokenList; the null case is handled in getFieldValue the same
        /// way as the other class-typed fields.
        /// </summary>
        private AppDataContract.GitAppsAccessTokens accessTokenListField;
        public bool accessTokenListFieldSpecified = false;
        
        /// <summary>
        /// Backing store for credentials; getFieldValue hands out an empty UserPassword when this
        /// is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified = false;
        
        private AppDataContract.StagingPathDetails stagingPathDetailsField;
        public bool stagingPathDetailsFieldSpecified = false;
        
        
        
        /// <summary>
        /// Value-type field, so it reads as default(OSType) until assigned; check
        /// accessNodeTypeFieldSpecified to tell "never set" apart from that default.
        /// </summary>
        private AppDataContract.OSType accessNodeTypeField;
        
        /// <summary>
        /// This flag and isExpressConfigFieldSpecified have no initializer, but a bool field still
        /// starts false, so they behave like the initialized flags.
        /// </summary>
        public bool accessNodeTypeFieldSpecified;
        
        
        /// <summary>
        /// Reads false both when never set and when set to false; isExpressConfigFieldSpecified is
        /// the only way to tell these apart.
        /// </summary>
        private bool isExpressConfigField;
        public bool isExpressConfigFieldSpecified;
        
        //the location of the git repository
        private string hostURLField;
        /// <summary>
        /// Raised by the hostURL setter even when the assigned string is null, so true here does
        /// not guarantee a non-null URL.
        /// </summary>
        public bool hostURLFieldSpecified = false;
        
        //Azure DevOps tenant id
        private string azureTenantIdField;
        public bool azureTenantIdFieldSpecified = false;
        
        //git app connections
        private AppDataContract.GitAppsConnections gitAppConnectionsField;
        /// <summary>
        /// Flag for gitAppConnections; getFieldValue reports false for a null list even when this
        /// is true.
        /// </summary>
        public bool gitAppConnectionsFieldSpecified = false;
        
        //Azure App connections
        private AppDataContract.GitAppsAzureConnections azureAppListField;
        public bool azureAppListFieldSpecified = false;

        #endregion

        #region GitAppInstance-Properties

        /// <summary>
        /// Orgs for the express configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GitAppBrowseItem expressConfigOrgs
        {
            get
            {
                return this.expressConfigOrgsField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning null still raises the
                // flag, so the flag means "assigned", not "non-null".
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; its setter body is empty, so assigning through this property
        /// leaves the flag unchanged and only the value setter or the public field can change it.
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
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GitAppsAccessTokens accessTokenList
        {
            get
            {
                return this.accessTokenListField;
            }
            set
            {
                // Same store-then-flag pattern as the other properties; callers that need the
                // tokens' presence should read the flag or isaccessTokenListSet rather than test
                // for null.
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }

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
        

       

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Assigning credentials, even null, marks them as specified for getFieldValue and
                // the is...Set property.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                // Raising the flag here is what makes getFieldValue report a non-null staging path
                // as present.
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
        /// Serialized as an XML attribute rather than an element, matching the
        /// XmlAttributeAttribute that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.OSType accessNodeType
        {
            get
            {
                return this.accessNodeTypeField;
            }
            set
            {
                // Setting the enum to its default value still raises the flag, so an explicit
                // default remains distinguishable from "not set".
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
        
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExpressConfig
        {
            get
            {
                return this.isExpressConfigField;
            }
            // Writing false still marks the value as specified, so it is reported as present by
            // getFieldValue.
            set
            {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }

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
        /// The location of the git repository
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                // No validation or trimming of the URL is done; any string, including empty or
                // null, is stored as given.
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
        /// Azure DevOps tenant id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string azureTenantId
        {
            get
            {
                return this.azureTenantIdField;
            }
            set
            {
                // Stored as given with no format check; a null tenant id still counts as
                // specified.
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
        /// git app connections
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GitAppsConnections gitAppConnections
        {
            get
            {
                return this.gitAppConnectionsField;
            }
            set
            {
                // Null is accepted; getFieldValue then substitutes an empty GitAppsConnections and
                // reports it as absent.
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
        /// Azure App connections
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GitAppsAzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                // Null is accepted; getFieldValue then substitutes an empty
                // GitAppsAzureConnections and reports it as absent.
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
        #endregion

        /// <summary>
        /// Returns a new Cdef on each call naming the class, its namespace and a fixed number; the
        /// number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitAppInstance", "AppDataContract", 517205700);
        }


        /// <summary>
        /// Looks up one value by field id, writes it to fieldValue and returns whether it counts as
        /// present; for example id 8164007 has 8164007 % 10 = 7, so case 7 is entered and the
        /// second check there returns hostURL with hostURLFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows each lookup to a few full-id comparisons; ids
            // sharing a digit, such as the three ending in 4, are told apart by the checks inside
            // the case.
            switch (fieldId % 10)
            {

                    case 0:
                    // Both ids in this case are value-typed fields, so fieldValue always receives
                    // a boxed value and the result is just the Specified flag.
                    if (fieldId == 2708960)
                    //1:[OSType]accessNodeType
                    {
                        fieldValue = (System.Object) this.accessNodeType;
                     
                        return this.accessNodeTypeFieldSpecified;
                    }

                    if (fieldId == 3211720)
                    //1:[Boolean]isExpressConfig
                    {
                        fieldValue = (System.Object) this.isExpressConfig;
                     
                        return this.isExpressConfigFieldSpecified;
                    }

                    // An id ending in 0 that matches neither field returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;//default: return false.



                    case 3:

                    if (fieldId == 4289843)
                    //1:[GitAppsAccessTokens]accessTokenList
                    {
                        // A null class-typed value is replaced by a fresh empty instance so
                        // callers never receive null, and false is returned without consulting the
                        // flag, so a value explicitly assigned null is still reported absent.
                        if (this.accessTokenList == null)
                        {
                            fieldValue = new AppDataContract.GitAppsAccessTokens();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.accessTokenList;
                            // A non-null value is returned with its flag; this is true after any
                            // setter call, but false if the public flag was cleared directly.
                            return this.accessTokenListFieldSpecified;
                        }
                    }

                    return false;//default: return false.



                    case 4:
                    if (fieldId == 8386324)
                    //1:[String]azureTenantId
                    {
                        // String fields get no null substitution: a null azureTenantId that was
                        // assigned returns true with fieldValue set to null.
                        fieldValue = (System.Object) this.azureTenantId;
                     
                        return this.azureTenantIdFieldSpecified;
                    }

                    if (fieldId == 2679014)
                    //1:[GitAppsConnections]gitAppConnections
                    {
                        // Same null handling as accessTokenList: an empty GitAppsConnections is
                        // returned and the result is false.
                        if (this.gitAppConnections == null)
                        {
                            fieldValue = new AppDataContract.GitAppsConnections();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.gitAppConnections;
                            return this.gitAppConnectionsFieldSpecified;
                        }
                    }

                    if (fieldId == 1043664)
                    //1:[GitAppsAzureConnections]azureAppList
                    {
                        // A null azureAppList yields an empty GitAppsAzureConnections and false.
                        if (this.azureAppList == null)
                        {
                            fieldValue = new AppDataContract.GitAppsAzureConnections();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    }

                    return false;//default: return false.



                    case 6:

                    if (fieldId == 10866466)
                    //1:[StagingPathDetails]stagingPathDetails
                    {
                        // A null stagingPathDetails yields an empty StagingPathDetails and false.
                        if (this.stagingPathDetails == null)
                        {
                            fieldValue = new AppDataContract.StagingPathDetails();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        }
                    }

                    return false;//default: return false.



                    case 7:
                    // Case 7 holds two ids of different kinds: 12686337 is a class-typed field
                    // with null substitution, 8164007 is a string without it.
                    if (fieldId == 12686337)
                    //1:[GitAppBrowseItem]expressConfigOrgs
                    {
                        if (this.expressConfigOrgs == null)
                        {
                            fieldValue = new AppDataContract.GitAppBrowseItem();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.expressConfigOrgs;
                            return this.expressConfigOrgsFieldSpecified;
                        }
                    }

                    if (fieldId == 8164007)
                    //1:[String]hostURL
                    {
                        fieldValue = (System.Object) this.hostURL;
                     
                        return this.hostURLFieldSpecified;
                    }

                    return false;//default: return false.



                    case 8:

                    if (fieldId == 3744508)
                    //1:[UserPassword]credentials
                    {
                        // A null credentials value yields an empty UserPassword and false, so
                        // callers can read its members without a null check.
                        if (this.credentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }else
                        {

                            fieldValue = (System.Object) this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }

                    return false;//default: return false.


            }

            // Reached when the last digit has no case, such as 1, 2, 5 or 9, and for negative ids,
            // because C# keeps the sign in %: -3 % 10 is -3.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the property setters, so every successful write also
        /// raises that field's Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {            
            switch (fieldId % 10)
            {


                
                    case 0:
                    if (fieldId == 2708960)
                    //1:[OSType]accessNodeType
                    {
                        // The cast is an unboxing, so fieldValue must be a boxed OSType-compatible
                        // value; null here throws rather than clearing the field.
                        this.accessNodeType = (AppDataContract.OSType) fieldValue;
                        return;
                    }

                    if (fieldId == 3211720)
                    //1:[Boolean]isExpressConfig
                    {
                        // Unboxing requires a boxed bool; null or another type, such as a string
                        // "true", throws instead of being converted.
                        this.isExpressConfig = (bool) fieldValue;
                        return;
                    }

                    return;



                    case 3:

                    if (fieldId == 4289843)
                    //1:[GitAppsAccessTokens]accessTokenList
                    {
                        // A reference cast: null passes and marks the list as specified, while an
                        // object of any other type throws InvalidCastException.
                        this.accessTokenList = (AppDataContract.GitAppsAccessTokens) fieldValue;

                        return;
                    }

                    return;



                    case 4:
                    if (fieldId == 8386324)
                    //1:[String]azureTenantId
                    {
                        // Any string, including null, is accepted and marks azureTenantId as
                        // specified.
                        this.azureTenantId = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 2679014)
                    //1:[GitAppsConnections]gitAppConnections
                    {
                        this.gitAppConnections = (AppDataContract.GitAppsConnections) fieldValue;

                        return;
                    }

                    if (fieldId == 1043664)
                    //1:[GitAppsAzureConnections]azureAppList
                    {
                        this.azureAppList = (AppDataContract.GitAppsAzureConnections) fieldValue;

                        return;
                    }

                    return;



                    case 6:

                    if (fieldId == 10866466)
                    //1:[StagingPathDetails]stagingPathDetails
                    {
                        this.stagingPathDetails = (AppDataContract.StagingPathDetails) fieldValue;

                        return;
                    }

                    return;



                    case 7:
                    if (fieldId == 12686337)
                    //1:[GitAppBrowseItem]expressConfigOrgs
                    {
                        this.expressConfigOrgs = (AppDataContract.GitAppBrowseItem) fieldValue;

                        return;
                    }

                    if (fieldId == 8164007)
                    //1:[String]hostURL
                    {
                        // Goes through the hostURL setter, so the value is stored as given and
                        // hostURLFieldSpecified becomes true.
                        this.hostURL = (string) fieldValue;
                        return;
                    }

                    return;



                    case 8:

                    if (fieldId == 3744508)
                    //1:[UserPassword]credentials
                    {
                        // A null value is stored and flagged, and getFieldValue will then report
                        // credentials as absent with an empty UserPassword.
                        this.credentials = (CommonDataContract.UserPassword) fieldValue;

                        return;
                    }

                    return;


            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including those of the list-typed fields, yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name
        /// returns 0, and 0 matches no id, so getFieldValue then returns false and getFieldDef
        /// returns null.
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call whose arguments match the entry for the same id in
        /// getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                case 0:
                    
                    // Each if guards only the return statement right after it, so a non-matching
                    // id falls through to the next check and then to return null.
                    if (fieldId == 2708960)

                    return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.PU_Enum, 2708960, false, true);
                    // Of all ten definitions only accessNodeType passes true as the last Fdef
                    // argument; the others pass false.
                    if (fieldId == 3211720)

                    return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.PU_Bool, 3211720, false, false);



                    return null;

                case 3:
                    
                    if (fieldId == 4289843)

                    return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.PU_CSClass, 4289843, false, false);

                    return null;

                case 4:
                    
                    if (fieldId == 8386324)

                    return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.PU_Str, 8386324, false, false);

                    if (fieldId == 2679014)

                    return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.PU_CSClass, 2679014, false, false);

                    if (fieldId == 1043664)

                    return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PU_CSClass, 1043664, false, false);

                    return null;

                case 6:

                    if (fieldId == 10866466)

                    return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.PU_CSClass, 10866466, false, false);

                    return null;

                case 7:
                    
                    if (fieldId == 12686337)

                    return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.PU_CSClass, 12686337, false, false);
                    if (fieldId == 8164007)

                    return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.PU_Str, 8164007, false, false);

                    return null;

                case 8:

                    if (fieldId == 3744508)

                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PU_CSClass, 3744508, false, false);

                    return null;
            }

            return null;
        }      

        /// <summary>
        /// Builds a new list on every call, so callers may modify it; the ten entries list the
        /// XML-attribute fields first and then the element fields, not the order of the field
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.PU_Enum, 2708960, false, true),

                new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.PU_Bool, 3211720, false, false),

                new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.PU_Str, 8164007, false, false),

                new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.PU_Str, 8386324, false, false),

                new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.PU_CSClass, 12686337, false, false),

                new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.PU_CSClass, 4289843, false, false),

                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PU_CSClass, 3744508, false, false),

                new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.PU_CSClass, 10866466, false, false),

                new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.PU_CSClass, 2679014, false, false),

                new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PU_CSClass, 1043664, false, false),};
        }



        /// <summary>
        /// Answers which serialization attribute a field carries, mirroring the attributes on its
        /// property: XmlAttribute for accessNodeType, isExpressConfig, hostURL and azureTenantId,
        /// XmlElement with unqualified form for the rest, and IMWSDataMember for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    
                    if (fieldId == 2708960)
                    {
                    switch (attributeName)
                    {
                        // Only these two enum values are answered for this field; any other,
                        // including AE_BASE_XmlElement, falls out of the switch to the null
                        // return.
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }
                    if (fieldId == 3211720)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;

                case 3:
                    
                    if (fieldId == 4289843)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            // Recreates the property's XmlElementAttribute with Form set to
                            // Unqualified, as declared on accessTokenList.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;

                case 4:
                    
                    if (fieldId == 8386324)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }
                    if (fieldId == 2679014)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }
                    if (fieldId == 1043664)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;

                case 6:

                    if (fieldId == 10866466)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;

                case 7:
                    
                    if (fieldId == 12686337)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }
                    if (fieldId == 8164007)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;

                case 8:

                    if (fieldId == 3744508)
                    {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AE_BASE_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AE_CSCore_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }                        
                    
                    return null;
                    }

                    return null;
            }

            // Reached for ids whose last digit has no case, including 0 from getNameToFieldId for
            // an unknown name.
            return null;
        }

        /// <summary>
        /// Override this method to enable custom Serialization attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, an XmlRoot named
            // "App_GitAppInstance" with empty namespace and IsNullable false, and IMWSDataContract
            // in place of DataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_BASE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_BASE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppInstance"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AE_CSCore_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind gets null, meaning the class declares no such attribute.
            return null;
        }
    }
}
#pragma warning restore 1591
