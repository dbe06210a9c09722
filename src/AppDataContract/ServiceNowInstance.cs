/*
 * Holds one instance's settings as a message object. Values can be read and written through normal
 * properties or through the numeric field-id protocol that the class overrides from CSMessageBase.
 * Each value property pairs a private backing field with a public Specified flag, and the
 * property's setter turns that flag on, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id and getAllFields lists every id. getFieldValue and
 * setFieldValue read and write a field by id, getFieldDef and getFieldAttribute describe it, and
 * getElementInstance builds list items. Each id switch branches first on the id's last decimal
 * digit and then on the full id, so a new field must be added under the right digit in every one
 * of these methods.
 */
namespace AppDataContract {

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to the root
    /// name or namespace here must be repeated there or the two descriptions will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceNowInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowInstance : CSMessageBase
    {
        /// <summary>
        /// Backing value for isArchivingInstance. It stays false until it is assigned.
        /// </summary>
        private bool isArchivingInstanceField;

        /// <summary>
        /// The property setter sets this flag to true, and getFieldValue returns it as its answer
        /// for field 15354538. No code in this class ever sets it back to false, but it is a public
        /// field, so outside code can write it directly.
        /// </summary>
        public bool isArchivingInstanceFieldSpecified;

        /// <summary>
        /// Starts at true while enableRESTFieldSpecified starts at false. On a new object,
        /// enableREST therefore reads true, yet getFieldValue(14090199) fills in true and returns
        /// false as not set.
        /// </summary>
        private bool enableRESTField =  true ;

        public bool enableRESTFieldSpecified;

        /// <summary>
        /// Defaults to 50 without marking the field as specified. On a fresh object,
        /// getFieldValue(2835592) puts 50 into fieldValue and returns false.
        /// </summary>
        private int filesPerBackupField =  50 ;

        public bool filesPerBackupFieldSpecified;

        private string sfOrgIDField;

        public bool sfOrgIDFieldSpecified;

        private string consumerIdField;

        public bool consumerIdFieldSpecified;

        private bool infrastructurePoolEnabledField;

        public bool infrastructurePoolEnabledFieldSpecified;

        /// <summary>
        /// Starts at 0 and unspecified. The field tables describe it as TInt.
        /// </summary>
        private int bulkAPIThresholdField;

        public bool bulkAPIThresholdFieldSpecified;

        /// <summary>
        /// Holds whatever array reference was assigned. The getter returns that same reference, so
        /// changes a caller makes to the array show up here.
        /// </summary>
        private byte[] consumerSecretField;

        public bool consumerSecretFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id. It is read and written only through
        /// consumerSecretEncryptionType.
        /// </summary>
        private int consumerSecretFieldEncryptionType;

        private string endpointField;

        public bool endpointFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until it is assigned, and reports as not specified until
        /// then.
        /// </summary>
        private CommonDataContract.SalesforceOrganizationType sfOrgTypeField;

        public bool sfOrgTypeFieldSpecified;

        private int numberOfUsersField;

        public bool numberOfUsersFieldSpecified;

        /// <summary>
        /// Null until it is assigned. When it is null, getFieldValue hands out a new empty list but
        /// does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;

        public bool dmPolicyListFieldSpecified;

        private bool enableAlertsField;

        public bool enableAlertsFieldSpecified;

        /// <summary>
        /// Null until it is assigned. When it is null, getFieldValue hands out a new
        /// SalesforceBackupsetProps instance but does not store it here.
        /// </summary>
        private SalesforceBackupsetProps defaultBackupsetPropField;

        public bool defaultBackupsetPropFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchivingInstance {
            get {
                return this.isArchivingInstanceField;
            }
            // Assigning any value, including false, sets the Specified flag. The property offers
            // no way to clear the flag afterwards.
            set {
                this.isArchivingInstanceField = value;
                this.isArchivingInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment. The flag changes only through the
        /// isArchivingInstance setter or a direct write to the public field.
        /// </summary>
        public bool isisArchivingInstanceSet {
            get {
                return this.isArchivingInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableREST {
            get {
                return this.enableRESTField;
            }
            // Writing true, the same value as the default, still changes enableRESTFieldSpecified
            // from false to true.
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            // Any int is accepted, including 0 and negatives. The class enforces no range.
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sfOrgID {
            get {
                return this.sfOrgIDField;
            }
            // A null string is stored and still sets sfOrgIDFieldSpecified. Here "specified" means
            // assigned, not non-null.
            set {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            // As with sfOrgID, assigning null still counts as specified.
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }
        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            // No range check is made. The value only passes through to the field and its flag.
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Keeps the caller's array reference without copying it, so later edits to that array
            // are visible through this property.
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain get/set pair with no Specified flag and no field id. getFieldValue,
        /// setFieldValue and getAllFields never reach it.
        /// </summary>
        public int consumerSecretEncryptionType {
            get {
                return this.consumerSecretFieldEncryptionType;
            }
            set {
                this.consumerSecretFieldEncryptionType = value;
            }
        }
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpoint {
            get {
                return this.endpointField;
            }
            // Stored as given, with no format check. Null or empty strings still mark the field as
            // specified.
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            // Any value of the enum type is stored. getFieldDef flags this field as the class's
            // only TEnum entry.
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated child elements named dmPolicyList rather than as an XML attribute.
        /// The ListAttribute carries the item type name for the same field id that
        /// getElementInstance uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBDMPolicy")]  
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBDMPolicy> dmPolicyList {
            get {
                return this.dmPolicyListField;
            }
            // Stores the list reference itself. Assigning null marks the field as specified while
            // leaving it null, and getFieldValue then reports the field as not set because it
            // checks for null first.
            set {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }
        public bool isdmPolicyListSet {
            get {
                return this.dmPolicyListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            // Like the other bool settings, this property is written as an XML attribute, and it
            // reports as unset until the setter runs once.
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element, unlike the scalar settings, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceBackupsetProps defaultBackupsetProp {
            get {
                return this.defaultBackupsetPropField;
            }
            // As with dmPolicyList, assigning null sets the flag, but getFieldValue still returns
            // false for a null object.
            set {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }
        public bool isdefaultBackupsetPropSet {
            get {
                return this.defaultBackupsetPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowInstance", "AppDataContract", 510212022);
        }

        /// <summary>
        /// Finds a field by id in two steps. The outer switch on fieldId % 10 picks a small group,
        /// and the inner switch matches the exact id. For example, 2835592 % 10 is 2, which selects
        /// the group holding filesPerBackup, sfOrgID and numberOfUsers, and the exact match copies
        /// filesPerBackup into fieldValue. The return value is the field's Specified flag, not
        /// whether the id was found. Unknown ids, including 0, return false and leave fieldValue as
        /// it was; a negative id gives a negative remainder and falls to the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %10) {
            case 0:
                switch(fieldId) {
                case 4343290:
                    fieldValue = enableAlerts;
                    return enableAlertsFieldSpecified;
                default:
                    return false;
                }
            // Three ids end in 2: 2835592, 625772 and 4114152. Each needs its own exact match
            // inside this group.
            case 2:
                switch(fieldId) {
                case 2835592:
                    fieldValue = filesPerBackup;
                    return filesPerBackupFieldSpecified;
                case 625772:
                    fieldValue = sfOrgID;
                    return sfOrgIDFieldSpecified;
                case 4114152:
                    fieldValue = numberOfUsers;
                    return numberOfUsersFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch(fieldId) {
                case 1533873:
                    fieldValue = consumerId;
                    return consumerIdFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 9335385:
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, whatever dmPolicyListFieldSpecified holds.
                    if( this.dmPolicyList == null) {
                        fieldValue = new System.Collections.Generic.List<DBDMPolicy>();
                        return false;
                    }
                    fieldValue = dmPolicyList;
                    return dmPolicyListFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId) {
                case 16517666:
                    // A null object is replaced by a new empty SalesforceBackupsetProps for the
                    // caller, and false is returned even if the flag is set.
                    if( this.defaultBackupsetProp== null) {
                        fieldValue = new SalesforceBackupsetProps();
                        return false;
                    }
                    fieldValue = defaultBackupsetProp;
                    return defaultBackupsetPropFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 13049237:
                    fieldValue = endpoint;
                    return endpointFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 8 cover isArchivingInstance, infrastructurePoolEnabled and
            // consumerSecret.
            case 8:
                switch(fieldId) {
                case 15354538:
                    fieldValue = isArchivingInstance;
                    return isArchivingInstanceFieldSpecified;
                case 2441698:
                    fieldValue = infrastructurePoolEnabled;
                    return infrastructurePoolEnabledFieldSpecified;
                case 1535558:
                    // Hands out the stored array reference itself, not a copy.
                    fieldValue = consumerSecret;
                    return consumerSecretFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 9 cover enableREST, bulkAPIThreshold and sfOrgType.
            case 9:
                switch(fieldId) {
                case 14090199:
                    fieldValue = enableREST;
                    return enableRESTFieldSpecified;
                case 4941219:
                    fieldValue = bulkAPIThreshold;
                    return bulkAPIThresholdFieldSpecified;
                case 14546539:
                    fieldValue = sfOrgType;
                    return sfOrgTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the public property, so each write that matches an id
        /// also marks that field as specified. Ids that match no case are ignored without error.
        /// The casts are plain C# casts. A value of the wrong type throws InvalidCastException; for
        /// example, a boxed long for filesPerBackup fails because unboxing needs an int. A null
        /// value for a bool or int field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId %10) {
            case 0:
                switch(fieldId) {
                case 4343290:
                    this.enableAlerts = (bool)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2835592:
                    this.filesPerBackup = (int)fieldValue;
                    break;
                case 625772:
                    // A null fieldValue casts to a null string, which is stored and marks sfOrgID
                    // as specified.
                    this.sfOrgID = (string)fieldValue;
                    break;
                case 4114152:
                    this.numberOfUsers = (int)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1533873:
                    this.consumerId = (string)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 9335385:
                    // Takes the caller's list reference as it is, so later additions to that list
                    // appear in this object.
                    this.dmPolicyList = (System.Collections.Generic.List<DBDMPolicy>)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 16517666:
                    // Null passes the cast and is stored. getFieldValue then reports this field as
                    // not set.
                    this.defaultBackupsetProp = (SalesforceBackupsetProps)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 13049237:
                    this.endpoint = (string)fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 15354538:
                    this.isArchivingInstance = (bool)fieldValue;
                    break;
                case 2441698:
                    this.infrastructurePoolEnabled = (bool)fieldValue;
                    break;
                case 1535558:
                    // Stores the caller's byte array reference directly.
                    // consumerSecretEncryptionType is not touched.
                    this.consumerSecret = (byte[])fieldValue;
                    break;
                default: 
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 14090199:
                    this.enableREST = (bool)fieldValue;
                    break;
                case 4941219:
                    this.bulkAPIThreshold = (int)fieldValue;
                    break;
                case 14546539:
                    // The value must unbox to SalesforceOrganizationType. Any other boxed type
                    // throws.
                    this.sfOrgType = (CommonDataContract.SalesforceOrganizationType)fieldValue;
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
        /// Supplies a new empty DBDMPolicy for the single list field, dmPolicyList (9335385,
        /// remainder 5). Every other id, known or not, yields null, including the object field
        /// defaultBackupsetProp.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId %10) {
            case 5:
                switch(fieldId) {
                case 9335385:
                    return new DBDMPolicy();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. "EnableREST"
        /// and any unknown name return 0, and so does a null name, which falls to the default case.
        /// The id-based methods treat 0 as not found: 0 % 10 selects group 0, where only 4343290
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "isArchivingInstance":
                return 15354538;
            case "enableREST":
                return 14090199;
            case "filesPerBackup":
                return 2835592;
            case "sfOrgID":
                return 625772;
            case "consumerId":
                return 1533873;
            case "infrastructurePoolEnabled":
                return 2441698;
            case "bulkAPIThreshold":
                return 4941219;
            case "consumerSecret":
                return 1535558;
            case "endpoint":
                return 13049237;
            case "sfOrgType":
                return 14546539;
            case "numberOfUsers":
                return 4114152;
            case "dmPolicyList":
                return 9335385;
            case "enableAlerts":
                return 4343290;
            case "defaultBackupsetProp":
                return 16517666;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id from its name, primitive type and id, plus two flags. The
        /// first flag is true only for dmPolicyList and the second only for the enum field
        /// sfOrgType. Unknown ids return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId %10) {
            case 0:
                switch(fieldId) {
                case 4343290:
                    return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.TBool, 4343290, false, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 2835592:
                    return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.TInt, 2835592, false, false);
                case 625772:
                    return new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.TString, 625772, false, false);
                case 4114152:
                    return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.TInt, 4114152, false, false);
                default:
                    return null;
                }
            case 3:
                switch(fieldId) {
                case 1533873:
                    return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.TString, 1533873, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 9335385:
                    // dmPolicyList is the only field whose fourth argument is true, and it pairs
                    // with getElementInstance returning DBDMPolicy items for this id.
                    return new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.TClass, 9335385, true, false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId) {
                case 16517666:
                    return new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.TClass, 16517666, false, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 13049237:
                    return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.TString, 13049237, false, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 15354538:
                    return new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.TBool, 15354538, false, false);
                case 2441698:
                    return new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.TBool, 2441698, false, false);
                case 1535558:
                    // consumerSecret is described as TBlob, matching its byte[] type, while the
                    // two object-valued fields use TClass.
                    return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.TBlob, 1535558, false, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 14090199:
                    return new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.TBool, 14090199, false, false);
                case 4941219:
                    return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.TInt, 4941219, false, false);
                case 14546539:
                    // sfOrgType is the only TEnum field and the only one whose last flag is true.
                    return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.TEnum, 14546539, false, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists all 14 fields, with the same Fdef arguments getFieldDef uses for each id, in a new
        /// list on every call. The order follows the property declarations except that enableAlerts
        /// comes before dmPolicyList. Code that relies on position should follow the order given
        /// here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.TBool, 15354538, false, false),
                new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.TBool, 14090199, false, false),
                new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.TInt, 2835592, false, false),
                new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.TString, 625772, false, false),
                new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.TString, 1533873, false, false),
                new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.TBool, 2441698, false, false),
                new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.TInt, 4941219, false, false),
                new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.TBlob, 1535558, false, false),
                new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.TString, 13049237, false, false),
                new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.TEnum, 14546539, false, true),
                new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.TInt, 4114152, false, false),
                new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.TBool, 4343290, false, false),
                new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.TClass, 9335385, true, false),
                new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.TClass, 16517666, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attributes declared on that
        /// property. Scalar fields answer XmlAttributeEnum with an XmlAttributeAttribute, while
        /// dmPolicyList and defaultBackupsetProp answer XmlElementEnum instead. Every known field
        /// also answers IMWSDataMember. Asking a field for a kind it does not carry returns null,
        /// such as XmlElementEnum for enableAlerts or XmlAttributeEnum for dmPolicyList, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10) {
            case 0:
                switch(fieldId) {
                case 4343290:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 2835592:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 625772:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 4114152:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch(fieldId) {
                case 1533873:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 9335385:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementEnum: 
                        // Element name and unqualified form match the attribute on the
                        // dmPolicyList property. Only this field also answers IMWSList.
                        return new System.Xml.Serialization.XmlElementAttribute("dmPolicyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSList: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch(fieldId) {
                case 16517666:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementEnum: 
                        // No element name is given, as on the property itself, and the form is
                        // unqualified.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 13049237:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 15354538:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 2441698:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 1535558:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 14090199:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 4941219:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 14546539:
                    switch(attributeName) {
                    // sfOrgType is described as an XML attribute like the scalar fields, even
                    // though getFieldDef marks it as an enum.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Returns the class-level counterparts of the declaration's attributes. SerializableEnum
        /// gives SerializableAttribute. XmlRootEnum gives root App_ServiceNowInstance with an empty
        /// namespace and IsNullable false. IMWSDataContract answers for the DataContract attribute.
        /// Any other kind returns null, and each call builds a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableEnum: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootEnum: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ServiceNowInstance") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
