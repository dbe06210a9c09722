/*
 * Describes a GitHub integration instance as a message that can be serialized both to XML and as a
 * data contract, and lets a generic message layer read and write its ten fields by number. Each
 * field has a private backing value and a public "Specified" flag, and the property setter updates
 * both, so the flag records which fields were assigned. The override methods all route a field id
 * to its field by switching on the id's last decimal digit and then comparing the full id. The
 * same ten ids appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute, so they must be kept in step when a field is added or renamed.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// GitHubInstance is a SPI exposed to UI for updating and getting
    /// Integration Instances to TARS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GitHubInstance: CSMessageBase {
        
        /// <summary>
        /// Backing store for expressConfigOrgs. Like every other private field here, it is only
        /// assigned through its property, which also raises the matching Specified flag.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;
        
        /// <summary>
        /// Set to true by the expressConfigOrgs setter and never cleared by this class. Because it
        /// is a public field, other code can still set or clear it directly. getFieldValue returns
        /// it as the "present" result for this field.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified;
        
        private GitAppsAccessTokens accessTokenListField;
        
        public bool accessTokenListFieldSpecified;
        
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private StagingPathDetails stagingPathDetailsField;
        
        public bool stagingPathDetailsFieldSpecified;
        
        /// <summary>
        /// OSType is read through an unboxing cast in setFieldValue, so this field has a type
        /// default before any assignment. The Specified flag is the only way to tell that default
        /// apart from an explicit value.
        /// </summary>
        private OSType accessNodeTypeField;
        
        /// <summary>
        /// Distinguishes "never assigned" from an assigned value equal to the enum default, since
        /// the field itself cannot be null.
        /// </summary>
        public bool accessNodeTypeFieldSpecified;
        
        /// <summary>
        /// Without its Specified flag, an explicit false here would look the same as a value that
        /// was never set, because both read as false.
        /// </summary>
        private bool isExpressConfigField;
        
        public bool isExpressConfigFieldSpecified;
        
        /// <summary>
        /// Plain string with no format check. Any value, including null or an empty string, is
        /// stored as given.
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
        /// This is the list of Organizations from github API available for Express Configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                // The value is stored without a null check. Assigning null still sets the
                // Specified flag to true.
                this.expressConfigOrgsField = value;
                // Runs on every assignment, including repeated or null ones. The flag only ever
                // moves to true through this path.
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. It is exposed as a property so it can be queried
        /// like the other members.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return expressConfigOrgsFieldSpecified;
            }
            // The setter ignores the value it is given, so writing to this property never changes
            // the flag. To change the flag, assign the property above or write the public field.
            set {}
        }
        
        /// <summary>
        /// List of access tokens from Git Hub.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                // Marks the token list as specified even when null is assigned. getFieldValue,
                // however, still reports a null list as absent.
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenListSet {
            get {
                return accessTokenListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Common Credential data used for InBound and Outbound messaging
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Same pattern as the other setters: the credentials object is stored as given,
                // and the flag records only that an assignment happened.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Path details including the absolute/virtual path and whether the staging directory is full or not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        public bool isstagingPathDetailsSet {
            get {
                return stagingPathDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Application's Operating System
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                // Unlike the reference-type properties, any assignment here stores a real enum
                // value. Once the flag is true, getFieldValue returns true for this field.
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeTypeSet {
            get {
                return accessNodeTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Is Express Config, true implies Express Configuration, false implies normal configuration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                // Assigning false still sets the flag, so an explicit false is reported as
                // specified.
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        public bool isisExpressConfigSet {
            get {
                return isExpressConfigFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// For Enterprise this should be enterprise host URL.
        /// For public should this should be github.com.
        /// To connect github as an Outbound this param is required for Outbound calls.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                // The URL is stored as given, with no trimming or validation. An empty string
                // counts as specified.
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return hostURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the Azure Active Directory tenant id to connect GITHUB Git Apps with AAD Applications.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                // Stored as given. In getFieldValue a null tenant id with the flag set is returned
                // as null with a true result, with no substitution.
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        public bool isazureTenantIdSet {
            get {
                return azureTenantIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the list of GIT Apps uploaded in TARS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        public bool isgitAppConnectionsSet {
            get {
                return gitAppConnectionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the list of Git Apps Azure connections available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return azureAppListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. Callers should not rely on getting back the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitHubInstance", "AppDataContract", 516289944);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. For an unknown id it leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit. For example, 4289843 % 10 is 3, so only
            // accessTokenList is compared. A negative id gives a negative remainder in C#, so it
            // reaches the default case.
            switch (fieldId % (10)) {
                case 0:
                    // Value-type fields are always returned, even when unset, and the returned
                    // flag tells the caller whether the value was actually assigned.
                    if ((fieldId == 2708960)) {
                        fieldValue = accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 3211720)) {
                        fieldValue = isExpressConfig;
                        return this.isExpressConfigFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4289843)) {
                        // For a complex field that is null, the caller receives a fresh empty
                        // object rather than null, together with false. This holds even if the
                        // Specified flag is true because null was assigned.
                        if ((this.accessTokenList == null)) {
                            fieldValue = new GitAppsAccessTokens();
                            return false;
                        }
                        fieldValue = accessTokenList;
                        return this.accessTokenListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8386324)) {
                        // String fields are returned as-is, possibly null, with their Specified
                        // flag as the result. No empty placeholder is substituted, unlike the
                        // complex fields.
                        fieldValue = azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    // 2679014 and 1043664 also end in 4, so three fields share this bucket and are
                    // told apart by the full id.
                    if ((fieldId == 2679014)) {
                        if ((this.gitAppConnections == null)) {
                            fieldValue = new GitAppsConnections();
                            return false;
                        }
                        fieldValue = gitAppConnections;
                        return this.gitAppConnectionsFieldSpecified;
                    }
                    if ((fieldId == 1043664)) {
                        if ((this.azureAppList == null)) {
                            fieldValue = new GitAppsAzureConnections();
                            return false;
                        }
                        fieldValue = azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10866466)) {
                        if ((this.stagingPathDetails == null)) {
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        fieldValue = stagingPathDetails;
                        return this.stagingPathDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12686337)) {
                        if ((this.expressConfigOrgs == null)) {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = expressConfigOrgs;
                        return this.expressConfigOrgsFieldSpecified;
                    }
                    // Second id in bucket 7. The string hostURL is returned without a null
                    // substitute.
                    if ((fieldId == 8164007)) {
                        fieldValue = hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                // Digits 1, 2, 5 and 9 have no fields, so those ids return false without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is set as a
        /// side effect. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        // Unboxing cast: a null or wrongly typed fieldValue throws instead of
                        // storing anything. The same applies to isExpressConfig.
                        accessNodeType = ((OSType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3211720)) {
                            isExpressConfig = ((bool)(fieldValue));
                        }
                    }
                    // Leaving the bucket here means an id ending in 0 that matches neither known
                    // id changes nothing.
                    break;
                case 3:
                    if ((fieldId == 4289843)) {
                        // Reference-type cast: null is accepted and stored, and it marks the field
                        // as specified. An object of another type throws InvalidCastException.
                        accessTokenList = ((GitAppsAccessTokens)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8386324)) {
                        azureTenantId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2679014)) {
                            gitAppConnections = ((GitAppsConnections)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1043664)) {
                                // Last of the three ids ending in 4. Any other id in this bucket
                                // falls through and changes nothing.
                                azureAppList = ((GitAppsAzureConnections)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466)) {
                        stagingPathDetails = ((StagingPathDetails)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12686337)) {
                        expressConfigOrgs = ((GitAppBrowseItem)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8164007)) {
                            hostURL = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch on the last digit minus one has only a default branch, so this returns null
        /// for every id, including the ids of the complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % (10)) 
                        - 1)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "HostURL" does not match "hostURL".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                    // Unknown names yield 0. Since 0 % 10 is 0 and no field has id 0, the get, set
                    // and definition methods treat it as absent: false, no change and null,
                    // respectively.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor with the name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % (10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        // accessNodeType is the only descriptor whose final flag is true. Every
                        // other field passes false, and getAllFields repeats this same value.
                        return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, 2708960, false, true);
                    }
                    if ((fieldId == 3211720)) {
                        return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BOOL, 3211720, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4289843)) {
                        return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.COMPLEX, 4289843, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8386324)) {
                        return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.STRING, 8386324, false, false);
                    }
                    if ((fieldId == 2679014)) {
                        return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.COMPLEX, 2679014, false, false);
                    }
                    if ((fieldId == 1043664)) {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.COMPLEX, 1043664, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10866466)) {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 10866466, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12686337)) {
                        return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.COMPLEX, 12686337, false, false);
                    }
                    if ((fieldId == 8164007)) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with one descriptor per field and values identical to
        /// those from getFieldDef. The four XML-attribute fields come first, then the six element
        /// fields; this order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This list must have exactly one entry per id known to getNameToFieldId. If a field
            // is left out here, it is missing from any caller that enumerates all fields.
            allFields.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, 2708960, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BOOL, 3211720, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.STRING, 8386324, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.COMPLEX, 12686337, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.COMPLEX, 4289843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 10866466, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.COMPLEX, 2679014, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.COMPLEX, 1043664, false, false));
            return allFields;
        }

        /// <summary>
        /// Re-creates, on request, the attribute that decorates a field's property, so the
        /// messaging layer can read the attributes without reflection. It returns null for an
        /// unknown id or for an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % (10)) {
                case 0:
                    if ((fieldId == 2708960)) {
                        // accessNodeType, isExpressConfig, hostURL and azureTenantId are
                        // serialized as XML attributes, so only XmlAttributeAttribute and
                        // IMWSDataMember are returned for them. A request for XmlElementAttribute
                        // gives null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3211720)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 4289843)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Element fields return an XmlElementAttribute with Unqualified form,
                            // matching the declaration on the property. A request for
                            // XmlAttributeAttribute on these fields gives null.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // Every field answers IMWSDataMember, which stands in for the
                            // DataMember marker on each property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 8386324)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2679014)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1043664)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10866466)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 12686337)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8164007)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    // Ids whose last digit has no fields get no attributes.
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XML root and the
        /// data-contract marker. Each call builds a new attribute object, and null is returned for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root element name and empty namespace match the XmlRoot declaration on the
                // class. IsNullable is false, as it is there.
                return new System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance") {
                        Namespace = "",
                        IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
