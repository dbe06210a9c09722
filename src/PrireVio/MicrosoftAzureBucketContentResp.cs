/*
 * Holds one XML message describing an Azure-style cloud storage bucket: its container, account,
 * credentials, connection settings and a list of access paths. Every value lives in a private
 * backing field paired with a public flag that its property setter raises, so a caller can tell an
 * assigned value from a default one. Besides normal property access, the overrides of
 * CSMessageBase expose the same fields by integer field id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. All
 * of these methods must agree on the same id for each field; a new field needs a matching entry in
 * each switch, in the bucket given by its id's last digit.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// The three class attributes here are mirrored one for one by getClassAttribute further down,
    /// so changing the XML root name or namespace means editing both places to keep reflective and
    /// id-based callers in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftAzureBucketContentResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for container; each value below follows the same pair pattern of a private
        /// value field plus a public flag that records whether a setter has ever run.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Raised by the container setter, including when null is assigned; nothing in this class
        /// lowers it again, so once true it stays true for the life of the object.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Until a value is assigned this holds default(AccessType), so accessFieldSpecified is the
        /// only way to tell a deliberate default from an untouched field.
        /// </summary>
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element; getFieldValue substitutes a fresh empty
        /// instance for it when it is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private string accountNameField;
        
        public bool accountNameFieldSpecified;
        
        /// <summary>
        /// Id-and-name pair for the credentials entry; like the other class-typed fields it is read
        /// back through getFieldValue as an empty IdName when null.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string storageClassField;
        
        public bool storageClassFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An unset port reads as 0, the same as an explicit 0, so portFieldSpecified is what
        /// distinguishes the two.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned; enableFieldSpecified tells an explicit false from an
        /// untouched flag.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference directly; no copy is made on assignment.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0; idFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        private string authenticationField;
        
        public bool authenticationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised unconditionally, so assigning null still counts as set for
                // iscontainerSet and for the boolean returned by getFieldValue.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container has been assigned since construction; the value is raised only
        /// by the container setter.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag cannot be set or cleared
            // through it.
            set
            {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef marks it as the only ETYPE field of
        /// the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Setting this flag is the only difference between assigning access and leaving it
                // at its default value.
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an unqualified child element, so it is written without a namespace prefix
        /// instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Flag goes true even for a null configuration; getFieldValue still returns false
                // in that case because it checks for null first.
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the other string values of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding an IdName; a null value is swapped for an empty IdName by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raised on every assignment, null included.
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
        /// Stored and serialized as a plain string attribute like the other strings here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding an IdName, read back through getFieldValue with the same null
        /// substitution as credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised on every assignment, null included.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setFieldValue unboxes its argument to int before it reaches
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Marks port as assigned even when the value is 0, which is what lets a 0 port be
                // told apart from an absent one.
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setFieldValue unboxes its argument to bool before it
        /// reaches this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, each entry is written as its own repeated
        /// cloudAccessPaths element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // Only replacing the whole list raises the flag; adding items to the list already
                // held does not touch it.
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setFieldValue unboxes its argument to int before it reaches
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSet
        {
            get
            {
                return this.authenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, namespace and a fixed integer
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MicrosoftAzureBucketContentResp", "PrireVio", 2018116414); }
        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns whether that
        /// field counts as set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id is then compared
            // inside it, e.g. 3446913 % 10 = 3 leads to the port branch. No id ends in 2, so
            // bucket 2 has no case, and a negative id gives a negative remainder that matches no
            // case either; both fall to the final return.
            switch ((fieldId % 10))
            {
                case (0):
                    // Enum values are returned boxed, so the caller receives an object wrapping
                    // the AccessType.
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == (12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case (1):
                    if (fieldId == (15937921))
                    {
                        // A null class-typed field is never handed out: the caller gets a new
                        // empty IdName and false, even if the setter had raised the flag by
                        // assigning null.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == (15715261))
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if (fieldId == (7307381))
                    {
                        // Same rule for the list: a null list yields a new empty list and false,
                        // so callers can iterate the result without a null check.
                        if ((this.cloudAccessPaths == null))
                        {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this object.
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == (3446913))
                    {
                        // The int is boxed into fieldValue; an unset port yields boxed 0 with
                        // false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case (4):
                    if (fieldId == (10328664))
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case (5):
                    if (fieldId == (3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == (2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case (7):
                    if (fieldId == (642557))
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == (9774467))
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if (fieldId == (3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case (8):
                    if (fieldId == (3372278))
                    {
                        // configuration, credentials and authentication share bucket 8 (3372278,
                        // 3744508 and 11002488 all end in 8); the first two get the null-to-empty
                        // substitution, the string does not.
                        if ((this.configuration == null))
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == (3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == (11002488))
                    {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == (8473729))
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == (10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that matches nothing in its bucket or for a bucket with no case;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so every successful call also raises
        /// that field's flag; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if (fieldId == 2602340)
                    {
                        // Unboxing to AccessType throws if fieldValue is null or a boxed value of
                        // a different type, so callers must pass a boxed AccessType here.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == (12218790))
                    {
                        // A reference cast lets null through, which then sets proxyAddress to null
                        // with its flag raised.
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if (fieldId == (15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == (15715261))
                    {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == (7307381))
                    {
                        // Stores the caller's list object itself; a value of any other type makes
                        // the cast throw.
                        this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == (3446913))
                    {
                        // Unboxing null to int throws, and so does a boxed long or other numeric
                        // type, so only a boxed int is accepted.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == (10328664))
                    {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if (fieldId == (3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == (2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if (fieldId == (642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == (9774467))
                    {
                        // Same unboxing rule as port: only a boxed bool is accepted.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == (3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if (fieldId == (3372278))
                    {
                        // A wrong type makes the cast throw before the setter runs, so the
                        // previous value and flag are left as they were.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == (3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == (11002488))
                    {
                        this.authentication = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == (8473729))
                    {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == (10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element object for list-typed fields, presumably so a reader can fill
        /// items one at a time; only cloudAccessPaths qualifies.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // 7307381 % 10 = 1, so only ids ending in 1 can reach the list check; mediaAgent and
            // storageClass also end in 1 but fall through to null.
            if (((fieldId % 10) == 1))
            {
                if (fieldId == (7307381))
                {
                    // Each call returns a new, unpopulated CloudAccessPathsResp; nothing here adds
                    // it to cloudAccessPaths.
                    return new CloudAccessPathsResp(); ;
                }
            }
            // Scalar and single-object fields, as well as unknown ids, have no element type.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods; the string switch is
        /// case-sensitive, so "Port" does not match "port".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "container":
                    return 8473729;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "accountName":
                    return 10328664;
                case "credentials":
                    return 3744508;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                case "authentication":
                    return 11002488;
            }
            // An unknown name yields 0, which matches no field, so passing it on to getFieldValue
            // returns false and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the given id with its name, primitive type, id and two flags; an
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if (fieldId == 2602340)
                    {
                        // The fifth argument is true only for this enum-typed field, in this
                        // switch and in getAllFields.
                        return new Fdef("access", PrimitiveType.ETYPE, 2602340, false, true);
                    }
                    if (fieldId == (12218790))
                    {
                        return new Fdef("proxyAddress", PrimitiveType.STRING, (12218790), false, false);
                    }
                    break;
                case (1):
                    if (fieldId == (15937921))
                    {
                        // Class-typed fields carry PrimitiveType.CLASS; getElementInstance still
                        // returns null for this one because it is not a list.
                        return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
                    }
                    if (fieldId == (15715261))
                    {
                        return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
                    }
                    if (fieldId == (7307381))
                    {
                        // The fourth argument is true only for cloudAccessPaths, the one List
                        // field of the class.
                        return new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false);
                    }
                    break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if (fieldId == (3446913))
                    {
                        // port and id are the only INT fields; enable is the only BOOL.
                        return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
                    }
                    break;
                case (4):
                    if (fieldId == (10328664))
                    {
                        return new Fdef("accountName", PrimitiveType.STRING, (10328664), false, false);
                    }
                    break;
                case (5):
                    if (fieldId == (3355))
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case (6):
                    if (fieldId == (2722006))
                    {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case (7):
                    if (fieldId == (642557))
                    {
                        return new Fdef("serviceHost", PrimitiveType.STRING, (642557), false, false);
                    }
                    if (fieldId == (9774467))
                    {
                        return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                    }
                    if (fieldId == (3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case (8):
                    if (fieldId == (3372278))
                    {
                        return new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false);
                    }
                    if (fieldId == (3744508))
                    {
                        return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                    }
                    if (fieldId == (11002488))
                    {
                        return new Fdef("authentication", PrimitiveType.STRING, (11002488), false, false);
                    }
                    break;
                case (9):
                    if (fieldId == (8473729))
                    {
                        return new Fdef("container", PrimitiveType.STRING, (8473729), false, false);
                    }
                    if (fieldId == (10075919))
                    {
                        return new Fdef("cloudType", PrimitiveType.STRING, (10075919), false, false);
                    }
                    break;
            }
            // Reached for ids that match no field in their bucket and for buckets without a case.
            return null;
        }
        
        /// <summary>
        /// Returns all 18 field definitions in a new list on each call, with the 14
        /// attribute-mapped values first and the four class-typed fields last, which is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("container", PrimitiveType.STRING, 8473729, false, false), new Fdef("access", PrimitiveType.ETYPE, 2602340, false, true), new Fdef("accountName", PrimitiveType.STRING, 10328664, false, false), new Fdef("password", PrimitiveType.STRING, 9026203, false, false), new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false), new Fdef("serviceHost", PrimitiveType.STRING, (642557), false, false), new Fdef("port", PrimitiveType.INT, 3446913, false, false), new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false), new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false), new Fdef("name", PrimitiveType.STRING, 3373707, false, false), new Fdef("id", PrimitiveType.INT, 3355, false, false), new Fdef("proxyAddress", PrimitiveType.STRING, (12218790), false, false), new Fdef("username", PrimitiveType.STRING, 2722006, false, false), new Fdef("authentication", PrimitiveType.STRING, (11002488), false, false), new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false), new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false), new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false), new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false) };
        }
        
        /// <summary>
        /// Rebuilds, for a given field, the attribute kind asked for so id-based callers can see
        /// the same mapping as the property attributes above; a kind the field does not carry
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if (fieldId == (2602340))
                    {
                        // If the requested kind is neither case here, the inner switch exits
                        // without returning, the remaining id checks in the bucket fail, and
                        // control reaches the final return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (12218790))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (1):
                    if (fieldId == (15937921))
                    {
                        switch(attributeName)
                        {
                            // mediaAgent, configuration and credentials answer XmlElement rather
                            // than XmlAttribute, matching their child-element mapping.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (15715261))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // cloudAccessPaths is the only field answering three kinds: XmlElement with
                    // the explicit element name, List and DataMember.
                    if (fieldId == (7307381))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (3446913))
                    {
                        switch(attributeName)
                        {
                            // Asking for XmlElement on an attribute-mapped field such as port
                            // returns null rather than an element attribute.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (4):
                    if (fieldId == (10328664))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (5):
                    if (fieldId == (3355))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (6):
                    if (fieldId == (2722006))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (7):
                    if (fieldId == (642557))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (9774467))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (3373707))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (8):
                    if (fieldId == (3372278))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (3744508))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (11002488))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case (9):
                    if (fieldId == (8473729))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (10075919))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, buckets without a case and unmatched attribute kinds all end here.
            return null;
        }
        
        
        /// <summary>
        /// Mirrors the class-level attributes on request, returning new instances each time;
        /// DataContract is answered with IMWSDataContract rather than the framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and namespace here must stay identical to the XmlRoot
                    // attribute on the class for both paths to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            // Any other attribute kind is not declared on this class and yields null.
            return null;
        }
    }
}
