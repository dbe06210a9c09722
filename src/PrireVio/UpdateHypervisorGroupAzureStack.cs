/*
 * Holds sixteen optional values for one message and exposes them to the XmlManagedMsg base class
 * both as ordinary properties and by integer field id. Each value has a backing field and a public
 * flag that its property setter turns on. A caller maps a property name to an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of these branches first on the id's last decimal
 * digit and then on the exact id. Writes by id go through the property setters, so they set the
 * same flags that reads by id return as their result.
 */
#pragma warning disable 1591
using XmlManagedMsg;
namespace PrireVio {

    /// <summary>
    /// The three class attributes let the type be used by binary serialization, by XmlSerializer
    /// with a root element named CVModels_UpdateHypervisorGroupAzureStack in no namespace, and by
    /// DataContractSerializer. getClassAttribute near the end builds the root attribute again with
    /// the same literal name, so a change to the root name here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupAzureStack : CSMessageBase {
        
        /// <summary>
        /// Backing store for activityControl. It stays null until the setter runs, and
        /// getFieldValue turns a null here into a fresh ActivityControlOptions with a false result.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// This member is written as a child element whose name is not namespace-qualified. The
        /// same holds for every class-typed or list member here, while the string and bool members
        /// are written as XML attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning any value, null included, marks the field as set. For example,
            // activityControl = null leaves the flag true, yet getFieldValue still reports false
            // because it checks for null before it reads the flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the setter above turns on. Its own setter discards the value, so
        /// assigning false here leaves the flag unchanged; to clear it, write
        /// activityControlFieldSpecified directly.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No shown code resets this flag once a setter has run. Because it is public, callers can
        /// set or clear it without touching the value, and getFieldValue returns it as its result
        /// whenever the value is non-null.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        /// <summary>
        /// Backing store for settings. Like every class-typed field here, it is null until
        /// assigned.
        /// </summary>
        private hypervisorSettings settingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isactivityControlSet: the getter reads settingsFieldSpecified and the
        /// setter ignores what it is given.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        public bool settingsFieldSpecified;
        
        /// <summary>
        /// Stored and returned exactly as given. getFieldValue and setFieldValue reach it through
        /// id 4824043, whose last digit 3 puts it in the same branch as settings and newName.
        /// </summary>
        private string ApplicationPasswordField;
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer leaves out a null value instead of writing
        /// an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }
        
        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }
        public bool ApplicationPasswordFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. Nothing here checks that it is a well-formed URL, and
        /// setFieldValue only casts the object it receives to string.
        /// </summary>
        private string resourceManagerURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            set {
            }
        }
        public bool resourceManagerURLFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "set to false" from "never
        /// set". skipCredentialValidationFieldSpecified makes that distinction, and getFieldValue
        /// returns the flag rather than the value as its result.
        /// </summary>
        private bool skipCredentialValidationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Backing store for credentials, an IdName reference. ixtetecUnixMediaAgent uses the same
        /// type, so the casts in setFieldValue cannot tell the two apart, and only the field id
        /// decides which one is written.
        /// </summary>
        private IdName credentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference. The setter and setFieldValue keep the caller's List
        /// object itself, so later changes to that list are seen here, and items added after
        /// assignment never touch accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        /// <summary>
        /// With XmlElementAttribute placed on a collection, XmlSerializer writes each item as its
        /// own repeated accessNodes element with no wrapping element. The ListAttribute carries the
        /// element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning a list through the setter turns this on. An empty list still counts as
        /// set, whereas a null list is reported as absent by getFieldValue.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Its id, 2606190, ends in 0, so it is the only field in bucket 0 of every id-based
        /// switch.
        /// </summary>
        private string serverNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        public bool serverNameFieldSpecified;
        
        /// <summary>
        /// A free-form string, and no shown code limits the values it may take. Its id, 14340849,
        /// shares bucket 9 with accessNodes.
        /// </summary>
        private string hypervisorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        public bool hypervisorTypeFieldSpecified;
        
        /// <summary>
        /// Reached by id 9598784 in bucket 4, alongside useManagedIdentity. A null here comes back
        /// from getFieldValue as a new VMHypervisorSecurityProp with a false result.
        /// </summary>
        private VMHypervisorSecurityProp securityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        public bool securityFieldSpecified;
        
        /// <summary>
        /// Id 16304203 is the largest id used, and it lands in bucket 3 with settings and
        /// ApplicationPassword.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Id 1929061 ends in 1, so it shares bucket 1 with ApplicationId (5712491).
        /// </summary>
        private string tenantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        public bool tenantIdFieldSpecified;
        
        /// <summary>
        /// Id 2395928 ends in 8, so it sits in bucket 8 next to credentials.
        /// </summary>
        private string subscriptionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        public bool subscriptionIdFieldSpecified;
        
        private string ApplicationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }
        public bool ApplicationIdFieldSpecified;
        
        /// <summary>
        /// Id 73215 is the smallest id used. It ends in 5 and sits in bucket 5 with
        /// skipCredentialValidation.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ixtetecUnixMediaAgentFieldSpecified. As with the other is...Set properties,
        /// writes to it are ignored.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        public bool ixtetecUnixMediaAgentFieldSpecified;
        
        /// <summary>
        /// getFieldValue hands this out as a boxed bool. setFieldValue unboxes it with (bool), so
        /// it needs a boxed bool; a string such as "true" will not do.
        /// </summary>
        private bool useManagedIdentityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }
        public bool useManagedIdentityFieldSpecified;
        
    /// <summary>
    /// Builds a new Cdef on every call from literal strings for the class name and namespace and a
    /// fixed integer. None of these are read from the attributes above, so renaming the class or
    /// namespace needs this line changed too.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "UpdateHypervisorGroupAzureStack", "PrireVio", 2025678872 );
    }

     /// <summary>
     /// Looks a field up by id in two steps: fieldId % 10 picks a bucket, then the exact id picks
     /// the field. For example, 1929061 % 10 is 1, and bucket 1 matches it to tenantId, so
     /// fieldValue receives tenantId and the result is tenantIdFieldSpecified. Ids that match
     /// nothing, including 0 and negative ids whose remainder is negative, return false and leave
     /// fieldValue as the caller passed it.
     /// </summary>
     public override bool getFieldValue( int fieldId, ref object fieldValue)
     {
        // The remainder only narrows the search, because each bucket still compares the full id,
        // so two ids with the same last digit never clash. Every id must sit in the bucket of its
        // last digit in each method, or that method cannot reach it.
        switch ( fieldId % 10 )
        {
            case 0:
                switch ( fieldId )
                {
                    case 2606190:
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    default:
                        return false;
                }
            // Bucket 1 holds two ids, 1929061 and 5712491; any other id ending in 1 falls to the
            // default.
            case 1:
                switch ( fieldId )
                {
                    case 1929061:
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    case 5712491:
                        fieldValue = ApplicationId;
                        return ApplicationIdFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch ( fieldId )
                {
                    case 936782:
                        // A null class-typed value yields a fresh empty instance and false, even
                        // when the flag is true. A caller therefore always receives a non-null
                        // object here and must rely on the false result to see that nothing was
                        // set.
                        if ( activityControl == null ) { fieldValue = new ActivityControlOptions(); return false; }
                        fieldValue = (  activityControl);
                        return activityControlFieldSpecified;
                    // String fields are returned as they are, null included, with the flag as the
                    // result. Unlike the class-typed fields, they get no substitute object.
                    case 13821232:
                        fieldValue = resourceManagerURL;
                        return resourceManagerURLFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch ( fieldId )
                {
                    case 8567843:
                        // Same null handling as activityControl: a null settings gives a new
                        // hypervisorSettings and false, whatever settingsFieldSpecified holds.
                        if ( settings == null ) { fieldValue = new hypervisorSettings(); return false; }
                        fieldValue = (  settings);
                        return settingsFieldSpecified;
                    case 4824043:
                        fieldValue = ApplicationPassword;
                        return ApplicationPasswordFieldSpecified;
                    case 16304203:
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch ( fieldId )
                {
                    case 9598784:
                        if ( security == null ) { fieldValue = new VMHypervisorSecurityProp(); return false; }
                        fieldValue = (  security);
                        return securityFieldSpecified;
                    // The bool is boxed into fieldValue. When never set, it comes back as false
                    // with a false result; when set to false, it comes back as false with a true
                    // result.
                    case 11020534:
                        fieldValue = useManagedIdentity;
                        return useManagedIdentityFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch ( fieldId )
                {
                    case 7090255:
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    case 73215:
                        // A null ixtetecUnixMediaAgent yields a new IdName and false, the same
                        // treatment credentials gets in bucket 8.
                        if ( ixtetecUnixMediaAgent == null ) { fieldValue = new IdName(); return false; }
                        fieldValue = (  ixtetecUnixMediaAgent);
                        return ixtetecUnixMediaAgentFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch ( fieldId )
                {
                    case 3744508:
                        // credentials and ixtetecUnixMediaAgent share the IdName type but have
                        // different ids, in different digit buckets.
                        if ( credentials == null ) { fieldValue = new IdName(); return false; }
                        fieldValue = (  credentials);
                        return credentialsFieldSpecified;
                    case 2395928:
                        fieldValue = subscriptionId;
                        return subscriptionIdFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch ( fieldId )
                {
                    case 8727469:
                        // A null list becomes a new empty List<accessNodeModel> with false, so
                        // callers can iterate without a null check. An assigned empty list returns
                        // itself with true.
                        if ( accessNodes == null ) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; }
                        fieldValue = (  accessNodes);
                        return accessNodesFieldSpecified;
                    case 14340849:
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    default:
                        return false;
                }
            // Buckets 6 and 7 hold no fields, so they fall through to here along with negative
            // remainders.
            default:
                return false;
        }

    }
    /// <summary>
    /// Writes a field by id through its property setter, so the matching ...FieldSpecified flag
    /// turns true exactly as a direct assignment would. The value is cast straight to the field's
    /// type: a wrong type throws InvalidCastException, and null for a bool field throws
    /// NullReferenceException on unboxing. Unknown ids, including 0 from getNameToFieldId, are
    /// ignored without any error.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
        // Uses the same bucket scheme as getFieldValue, so the two switches must list the same ids
        // in the same buckets.
        switch ( fieldId % 10 )
        {
            case 0:
                switch ( fieldId )
                {
                    case 2606190:
                        // Passing null stores null but still marks serverName as set.
                        // getFieldValue then reports true with a null value.
                        serverName = (string)fieldValue;
                        break;
                }
                break;
            case 1:
                switch ( fieldId )
                {
                    case 1929061:
                        tenantId = (string)fieldValue;
                        break;
                    case 5712491:
                        ApplicationId = (string)fieldValue;
                        break;
                }
                break;
            case 2:
                switch ( fieldId )
                {
                    case 936782:
                        activityControl  = (ActivityControlOptions)fieldValue;
                        break;
                    case 13821232:
                        resourceManagerURL = (string)fieldValue;
                        break;
                }
                break;
            case 3:
                switch ( fieldId )
                {
                    case 8567843:
                        settings  = (hypervisorSettings)fieldValue;
                        break;
                    case 4824043:
                        ApplicationPassword = (string)fieldValue;
                        break;
                    case 16304203:
                        newName = (string)fieldValue;
                        break;
                }
                break;
            case 4:
                switch ( fieldId )
                {
                    case 9598784:
                        security  = (VMHypervisorSecurityProp)fieldValue;
                        break;
                    case 11020534:
                        // Unboxing needs a boxed System.Boolean. For example, a boxed int 1 throws
                        // InvalidCastException instead of setting true.
                        useManagedIdentity = (bool)fieldValue;
                        break;
                }
                break;
            case 5:
                switch ( fieldId )
                {
                    case 7090255:
                        skipCredentialValidation = (bool)fieldValue;
                        break;
                    case 73215:
                        ixtetecUnixMediaAgent  = (IdName)fieldValue;
                        break;
                }
                break;
            case 8:
                switch ( fieldId )
                {
                    case 3744508:
                        credentials  = (IdName)fieldValue;
                        break;
                    case 2395928:
                        subscriptionId = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch ( fieldId )
                {
                    case 8727469:
                        // The cast keeps the given list object itself, not a copy. A List with any
                        // other element type fails the cast.
                        accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        break;
                    case 14340849:
                        hypervisorType = (string)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Creates one empty element for a list field. accessNodes (id 8727469, bucket 9) is the only
    /// list here, so it returns a new accessNodeModel, and every other id returns null, including
    /// hypervisorType in the same bucket.
    /// </summary>
    public override System.Object getElementInstance( int fieldId )
    {
        switch ( fieldId % 10 )
        {
            case 9:
                switch ( fieldId )
                {
                    case 8727469:
                        return new accessNodeModel();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Maps a property name to the id that the other methods switch on. Matching is exact and
    /// case-sensitive, so "applicationPassword" finds nothing.
    /// </summary>
    public override int getNameToFieldId( string fieldName)
    {
        switch ( fieldName )
        {
            case "activityControl":
                return 936782;
            case "settings":
                return 8567843;
            case "ApplicationPassword":
                return 4824043;
            case "resourceManagerURL":
                return 13821232;
            case "skipCredentialValidation":
                return 7090255;
            case "credentials":
                return 3744508;
            case "accessNodes":
                return 8727469;
            case "serverName":
                return 2606190;
            case "hypervisorType":
                return 14340849;
            case "security":
                return 9598784;
            case "newName":
                return 16304203;
            case "tenantId":
                return 1929061;
            case "subscriptionId":
                return 2395928;
            case "ApplicationId":
                return 5712491;
            case "ixtetecUnixMediaAgent":
                return 73215;
            case "useManagedIdentity":
                return 11020534;
            // A returned 0 reaches bucket 0 in the other methods, where only 2606190 is listed, so
            // reads give false or null and writes change nothing.
            default: return 0;
        }
    }
    /// <summary>
    /// Describes one field by id: its property name, a PrimitiveType of String, Boolean or Object
    /// (class and list types alike), the id again and two flags. Each call builds a new Fdef, and
    /// unknown ids give null. Entries must agree with getAllFields, which repeats the same
    /// constructor arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch ( fieldId % 10 )
        {
            case 0:
                switch ( fieldId )
                {
                    case 2606190: return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false );
                    default: return null;
                }
            case 1:
                switch ( fieldId )
                {
                    case 1929061: return new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false );
                    case 5712491: return new XmlManagedMsg.Fdef( "ApplicationId", XmlManagedMsg.PrimitiveType.String, 5712491, false, false );
                    default: return null;
                }
            case 2:
                switch ( fieldId )
                {
                    case 936782: return new XmlManagedMsg.Fdef( "activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false );
                    case 13821232: return new XmlManagedMsg.Fdef( "resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false );
                    default: return null;
                }
            case 3:
                switch ( fieldId )
                {
                    case 8567843: return new XmlManagedMsg.Fdef( "settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false );
                    case 4824043: return new XmlManagedMsg.Fdef( "ApplicationPassword", XmlManagedMsg.PrimitiveType.String, 4824043, false, false );
                    case 16304203: return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false );
                    default: return null;
                }
            case 4:
                switch ( fieldId )
                {
                    case 9598784: return new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false );
                    case 11020534: return new XmlManagedMsg.Fdef( "useManagedIdentity", XmlManagedMsg.PrimitiveType.Boolean, 11020534, false, false );
                    default: return null;
                }
            case 5:
                switch ( fieldId )
                {
                    case 7090255: return new XmlManagedMsg.Fdef( "skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false );
                    case 73215: return new XmlManagedMsg.Fdef( "ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false );
                    default: return null;
                }
            case 8:
                switch ( fieldId )
                {
                    case 3744508: return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false );
                    case 2395928: return new XmlManagedMsg.Fdef( "subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false );
                    default: return null;
                }
            case 9:
                switch ( fieldId )
                {
                    // accessNodes, the only List member, is also the only Fdef built with true as
                    // its fourth argument.
                    case 8727469: return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false );
                    case 14340849: return new XmlManagedMsg.Fdef( "hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false );
                    default: return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns a new list on each call, so callers may change it without affecting this class. It
    /// lists all sixteen fields with the strings and bools first and the class-typed fields last,
    /// an order that differs from both the declarations and getNameToFieldId. Code that relies on
    /// position should not assume declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    { 
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
        {
            new XmlManagedMsg.Fdef( "ApplicationPassword", XmlManagedMsg.PrimitiveType.String, 4824043, false, false ),
            new XmlManagedMsg.Fdef( "resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false ),
            new XmlManagedMsg.Fdef( "skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false ),
            new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false ),
            new XmlManagedMsg.Fdef( "hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false ),
            new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false ),
            new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false ),
            new XmlManagedMsg.Fdef( "subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false ),
            new XmlManagedMsg.Fdef( "ApplicationId", XmlManagedMsg.PrimitiveType.String, 5712491, false, false ),
            new XmlManagedMsg.Fdef( "useManagedIdentity", XmlManagedMsg.PrimitiveType.Boolean, 11020534, false, false ),
            new XmlManagedMsg.Fdef( "activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false ),
            new XmlManagedMsg.Fdef( "settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false ),
            new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false ),
            new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false ),
            new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false ),
            new XmlManagedMsg.Fdef( "ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false )
        };
    }
    /// <summary>
    /// Returns a new attribute object mirroring how a field is declared, for the requested
    /// attribute kind only. Attribute-form fields answer XmlAttributeAttribute, element-form fields
    /// answer XmlElementAttribute with Unqualified form, and every field answers IMWSDataMember;
    /// any other pairing gives null. For example, asking 936782 for XmlAttributeAttribute lands in
    /// bucket 2, matches activityControl, and falls to its default null because that field is an
    /// element.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( fieldId % 10 )
        {
            case 0:
                switch ( fieldId )
                {
                    case 2606190:
                        switch ( attributeName )
                        {
                            // serverName is written as an XML attribute, so only the attribute
                            // kind and IMWSDataMember return an object for it.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default :
                        return null;
                }
            case 1:
                switch ( fieldId )
                {
                    case 1929061:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5712491:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 2:
                switch ( fieldId )
                {
                    case 936782:
                        switch ( attributeName )
                        {
                            // Element-form members rebuild XmlElementAttribute with Unqualified
                            // form, the same setting the property declares.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13821232:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 3:
                switch ( fieldId )
                {
                    case 8567843:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 4824043:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16304203:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 4:
                switch ( fieldId )
                {
                    case 9598784:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11020534:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 5:
                switch ( fieldId )
                {
                    case 7090255:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 73215:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 8:
                switch ( fieldId )
                {
                    case 3744508:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2395928:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
            case 9:
                switch ( fieldId )
                {
                    case 8727469:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // accessNodes is the only field that also answers ListAttribute,
                                // and its XmlElementAttribute keeps the explicit element name
                                // accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute( "accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 14340849:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default :
                        return null;
                }
        }
        // The outer switch has no default, so ids in buckets 6 and 7, and negative ids, reach this
        // final null.
        return null;
    }
    /// <summary>
    /// Builds class-level attribute objects on request: SerializableAttribute, IMWSDataContract, or
    /// the root attribute described below. Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                // Repeats the declared root name, the empty namespace and IsNullable false, so it
                // stays in step with the XmlRootAttribute on the class only while both literals
                // match.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStack"){ Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default :
                return null;
        }
    }

    }
}
#pragma warning restore 1591
