/*
 * Holds fifteen optional values for an app update request and records, for each one, whether it
 * was ever assigned, by pairing every private backing field with a public bool flag that the
 * property setter raises. The values are also exposed to the inherited CSMessageBase machinery
 * through overrides keyed by integer field ids. A caller can turn an element or attribute name
 * into an id with getNameToFieldId, then pass that id to getFieldDef, getFieldValue, setFieldValue
 * or getFieldAttribute. getAllFields returns every field definition at once, and getClassDef and
 * getClassAttribute describe the class itself. All of these read and write the same fields and
 * flags, so each field's name, id and primitive type must match in every switch. No call order is
 * required: a field that was never assigned reads back its type's default with a false flag.
 */
namespace AppDataContract {
    /// <summary>
    /// These class attributes give the serialized root element the name App_AzureAppUpdateReq with
    /// an empty namespace. getClassAttribute builds matching attribute objects, so a change here
    /// should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureAppUpdateReq : CSMessageBase {
        /// <summary>
        /// Every value field below is followed by a public bool flag. Only the matching property
        /// setter raises the flag, and nothing in this class lowers it again. Because the flags are
        /// public fields, outside code can change them directly, which changes what the is...Set
        /// properties and getFieldValue report without touching the value.
        /// </summary>
        private int secretKeyExpiryInDaysField;
        public bool secretKeyExpiryInDaysFieldSpecified;
        /// <summary>
        /// This is a reference-typed credential holder. getFieldValue substitutes a fresh instance
        /// when it is null.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;
        public bool adminCredentialFieldSpecified;
        /// <summary>
        /// multiTenantAppDetails and azureApp share the type Office365AzureAdApp but have separate
        /// fields, flags and ids (4233348 and 2531602), so they never overwrite each other.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        public bool multiTenantAppDetailsFieldSpecified;
        /// <summary>
        /// environmentType, instanceType and cloudRegion hold enum values. Before assignment they
        /// are the enum's zero value, and their flags stay false.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        public bool environmentTypeFieldSpecified;
        private CloudAppsInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        /// <summary>
        /// The three bool update switches use their flags to tell an explicit false apart from a
        /// value that was never sent, because the default of the value field is also false.
        /// </summary>
        private bool isPermissionUpdateRequiredField;
        public bool isPermissionUpdateRequiredFieldSpecified;
        private bool isSecretKeyUpdateRequiredField;
        public bool isSecretKeyUpdateRequiredFieldSpecified;
        /// <summary>
        /// This is the only string member. Unlike the object members, getFieldValue passes a null
        /// here through as null.
        /// </summary>
        private string appAuthorizationUrlField;
        public bool appAuthorizationUrlFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private Office365AzureAdApp azureAppField;
        public bool azureAppFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified;
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        private bool isCertDetailsUpdateRequiredField;
        public bool isCertDetailsUpdateRequiredFieldSpecified;

        /// <summary>
        /// This member is serialized as the attribute secretKeyExpiryInDays. Its setter stores the
        /// int and raises the flag even for 0, so assigning 0 and never assigning both leave the
        /// value at 0, and only the flag separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "secretKeyExpiryInDays")]
        [System.Runtime.Serialization.DataMember]
        public int secretKeyExpiryInDays {
            get {
                return this.secretKeyExpiryInDaysField;
            }
            set {
                // Assignments through setFieldValue also land here, because that method uses this
                // property rather than the field, so both paths raise the flag.
                this.secretKeyExpiryInDaysField = value;
                this.secretKeyExpiryInDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag. Assigning this property has no effect, so the only ways to
        /// change the flag are the value setter or the public field itself.
        /// </summary>
        public bool issecretKeyExpiryInDaysSet {
            get {
                return this.secretKeyExpiryInDaysFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This member is serialized as an unqualified child element rather than an attribute.
        /// Assigning null still raises the flag, yet getFieldValue then returns a new UserPassword
        /// and reports false, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports true once adminCredential has been assigned, even if the assigned value was
        /// null.
        /// </summary>
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This is an unqualified child element of type Office365AzureAdApp. It behaves like
        /// azureApp: a null value makes getFieldValue return a fresh instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the multiTenantAppDetails flag. Writes are discarded.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This enum is written as the attribute environmentType. getFieldDef marks it ENUM with
        /// the last constructor argument set to true, which is the same as the other two enum
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "environmentType")]
        [System.Runtime.Serialization.DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Querying this before any assignment returns false, while environmentType itself still
        /// returns the enum's zero value.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This enum is written as the attribute instanceType. setFieldValue must be handed a boxed
        /// CloudAppsInstanceType, or a boxed value its cast accepts; otherwise the cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "instanceType")]
        [System.Runtime.Serialization.DataMember]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the instanceType flag. The setter ignores its value.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This int is written as the attribute backupsetId. As with the other ints, 0 is a real
        /// value once assigned, so readers need the flag to detect absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "backupsetId")]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the backupsetId flag.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This bool is written as the attribute isPermissionUpdateRequired. Assigning false raises
        /// the flag, so getFieldValue then returns false as the value and true as the set result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isPermissionUpdateRequired")]
        [System.Runtime.Serialization.DataMember]
        public bool isPermissionUpdateRequired {
            get {
                return this.isPermissionUpdateRequiredField;
            }
            set {
                this.isPermissionUpdateRequiredField = value;
                this.isPermissionUpdateRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix follows the is + member name + Set pattern of the other flag readers
        /// and reads the isPermissionUpdateRequired flag.
        /// </summary>
        public bool isisPermissionUpdateRequiredSet {
            get {
                return this.isPermissionUpdateRequiredFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This bool is written as the attribute isSecretKeyUpdateRequired, and it tracks explicit
        /// assignment the same way as the other bool switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSecretKeyUpdateRequired")]
        [System.Runtime.Serialization.DataMember]
        public bool isSecretKeyUpdateRequired {
            get {
                return this.isSecretKeyUpdateRequiredField;
            }
            set {
                this.isSecretKeyUpdateRequiredField = value;
                this.isSecretKeyUpdateRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the isSecretKeyUpdateRequired flag. Writes are dropped.
        /// </summary>
        public bool isisSecretKeyUpdateRequiredSet {
            get {
                return this.isSecretKeyUpdateRequiredFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This string is written as the attribute appAuthorizationUrl. Assigning null or an empty
        /// string raises the flag like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "appAuthorizationUrl")]
        [System.Runtime.Serialization.DataMember]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            }
            set {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the appAuthorizationUrl flag.
        /// </summary>
        public bool isappAuthorizationUrlSet {
            get {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This int is written as the attribute instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "instanceId")]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the instanceId flag.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This is the second Office365AzureAdApp element. It has its own id, and it returns a
        /// placeholder instance from getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the azureApp flag. It can be true while azureApp is null.
        /// </summary>
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// appType is a plain int attribute rather than an enum, so getFieldDef reports it as INT
        /// with false as the last argument, and setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "appType")]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the appType flag.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This enum is written as the attribute cloudRegion. Its getFieldDef entry uses ENUM and
        /// true, like the other two enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "cloudRegion")]
        [System.Runtime.Serialization.DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the cloudRegion flag.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This int is written as the attribute subClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "subClientId")]
        [System.Runtime.Serialization.DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the subClientId flag.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// This bool is written as the attribute isCertDetailsUpdateRequired. Its id, 4353180,
        /// comes first in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isCertDetailsUpdateRequired")]
        [System.Runtime.Serialization.DataMember]
        public bool isCertDetailsUpdateRequired {
            get {
                return this.isCertDetailsUpdateRequiredField;
            }
            set {
                this.isCertDetailsUpdateRequiredField = value;
                this.isCertDetailsUpdateRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the isCertDetailsUpdateRequired flag.
        /// </summary>
        public bool isisCertDetailsUpdateRequiredSet {
            get {
                return this.isCertDetailsUpdateRequiredFieldSpecified;
            }
            set {
                //Left blank for reflection.
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace text and a fixed integer,
        /// so callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppUpdateReq", "AppDataContract", 519059971);
        }

        /// <summary>
        /// For a known id, this method boxes the current value into fieldValue and returns the
        /// matching flag. For an unknown id, including the 0 that getNameToFieldId gives for an
        /// unknown name, no case matches, fieldValue keeps whatever the caller passed in, and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the three object cases fall through to the final return. Every value and string
            // case returns its flag directly.
            bool isSet = false;	//Indicates if the field has been set

            switch (fieldId) {
                case 4353180: //isCertDetailsUpdateRequired
                    // The bool is boxed into the object reference. The same holds for each int and
                    // enum case below, so an unassigned field still produces a non-null boxed
                    // default.
                    fieldValue = this.isCertDetailsUpdateRequired;
                    return this.isCertDetailsUpdateRequiredFieldSpecified;

                case 11371771: //appType
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;

                case 10401161: //cloudRegion
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified;

                // Example: if azureApp was never assigned, the caller receives a new empty
                // Office365AzureAdApp and false. If it holds an object, the caller receives that
                // object and azureAppFieldSpecified.
                case 2531602: //azureApp
                    //If the value is null, set to a new object else return the value
                    if (azureApp == null) {
                        fieldValue = new Office365AzureAdApp();

                        isSet = false;	//Requesting value but does not have a value
                    } else {
                        fieldValue = this.azureApp;

                        isSet = this.azureAppFieldSpecified;
                    }
                    break;

                case 8329382: //subClientId
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;

                case 2880493: //environmentType
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;

                case 542063: //instanceType
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;

                case 6217054: //secretKeyExpiryInDays
                    fieldValue = this.secretKeyExpiryInDays;
                    return this.secretKeyExpiryInDaysFieldSpecified;

                // The result is the same whether adminCredential is null because it was never
                // assigned or because null was assigned explicitly: the caller gets a new
                // UserPassword and false in both cases.
                case 13054214: //adminCredential
                    //If the value is null, set to a new object else return the value
                    if (adminCredential == null) {
                        fieldValue = new CommonDataContract.UserPassword();

                        isSet = false;	//Requesting value but does not have a value
                    } else {
                        fieldValue = this.adminCredential;

                        isSet = this.adminCredentialFieldSpecified;
                    }
                    break;

                case 10553965: //isSecretKeyUpdateRequired
                    fieldValue = this.isSecretKeyUpdateRequired;
                    return this.isSecretKeyUpdateRequiredFieldSpecified;

                case 13699227: //backupsetId
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;

                case 15564417: //isPermissionUpdateRequired
                    fieldValue = this.isPermissionUpdateRequired;
                    return this.isPermissionUpdateRequiredFieldSpecified;

                case 7981687: //appAuthorizationUrl
                    // No null substitution happens here, so an unassigned url gives null with
                    // false, and an explicit null gives null with true.
                    fieldValue = this.appAuthorizationUrl;
                    return this.appAuthorizationUrlFieldSpecified;

                // This follows the same null-to-placeholder rule as azureApp and adminCredential,
                // which gives the caller a non-null object to fill.
                case 4233348: //multiTenantAppDetails
                    //If the value is null, set to a new object else return the value
                    if (multiTenantAppDetails == null) {
                        fieldValue = new Office365AzureAdApp();

                        isSet = false;	//Requesting value but does not have a value
                    } else {
                        fieldValue = this.multiTenantAppDetails;

                        isSet = this.multiTenantAppDetailsFieldSpecified;
                    }
                    break;

                case 12831888: //instanceId
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;


            }

            // This return is reached by the three object cases and by ids that match no case. In
            // the second situation isSet is still false.
            return isSet;
        }

        /// <summary>
        /// This assigns through the public properties, so every successful call also raises that
        /// field's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4353180: //isCertDetailsUpdateRequired
                    // An unboxing cast needs the exact boxed type. A boxed int here, or null for
                    // any of the bool, int or enum cases, throws instead of assigning, and the
                    // flag stays as it was.
                    this.isCertDetailsUpdateRequired = (bool)fieldValue;
                    return;

                case 11371771: //appType
                    this.appType = (int)fieldValue;
                    return;

                case 10401161: //cloudRegion
                    // Enum casts accept a boxed value of that enum or, because unboxing allows it,
                    // a boxed value of its underlying type.
                    this.cloudRegion = (MSCloudRegion)fieldValue;
                    return;

                case 2531602: //azureApp
                    // This is a reference cast, so null is accepted and still raises the flag,
                    // while an object of an unrelated type throws InvalidCastException.
                    this.azureApp = (Office365AzureAdApp)fieldValue;
                    return;

                case 8329382: //subClientId
                    this.subClientId = (int)fieldValue;
                    return;

                case 2880493: //environmentType
                    this.environmentType = (CommcellEnvironmentType)fieldValue;
                    return;

                case 542063: //instanceType
                    this.instanceType = (CloudAppsInstanceType)fieldValue;
                    return;

                case 6217054: //secretKeyExpiryInDays
                    this.secretKeyExpiryInDays = (int)fieldValue;
                    return;

                case 13054214: //adminCredential
                    this.adminCredential = (CommonDataContract.UserPassword)fieldValue;
                    return;

                case 10553965: //isSecretKeyUpdateRequired
                    this.isSecretKeyUpdateRequired = (bool)fieldValue;
                    return;

                case 13699227: //backupsetId
                    this.backupsetId = (int)fieldValue;
                    return;

                case 15564417: //isPermissionUpdateRequired
                    this.isPermissionUpdateRequired = (bool)fieldValue;
                    return;

                case 7981687: //appAuthorizationUrl
                    // A null string is stored and marked as set.
                    this.appAuthorizationUrl = (string)fieldValue;
                    return;

                case 4233348: //multiTenantAppDetails
                    this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                    return;

                case 12831888: //instanceId
                    this.instanceId = (int)fieldValue;
                    return;


            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// three object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// The string switch compares exactly and is case sensitive. For example, "instanceId"
        /// gives 12831888, while "InstanceId" or an attribute-style name with a prefix gives 0. No
        /// field uses 0 as its id, so 0 matches nothing in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCertDetailsUpdateRequired":
                    return 4353180;
                case "appType":
                    return 11371771;
                case "cloudRegion":
                    return 10401161;
                case "azureApp":
                    return 2531602;
                case "subClientId":
                    return 8329382;
                case "environmentType":
                    return 2880493;
                case "instanceType":
                    return 542063;
                case "secretKeyExpiryInDays":
                    return 6217054;
                case "adminCredential":
                    return 13054214;
                case "isSecretKeyUpdateRequired":
                    return 10553965;
                case "backupsetId":
                    return 13699227;
                case "isPermissionUpdateRequired":
                    return 15564417;
                case "appAuthorizationUrl":
                    return 7981687;
                case "multiTenantAppDetails":
                    return 4233348;
                case "instanceId":
                    return 12831888;
            }
        // 0 is the not-found result. getFieldValue then returns false, setFieldValue does nothing,
        // and getFieldDef returns null.
        return 0;
        }

        /// <summary>
        /// A new Fdef is built per call from the field name, its primitive type, the same id again
        /// and two bools. The second bool is true only for the three ENUM fields. The entries must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4353180: { //isCertDetailsUpdateRequired
                        // The id is passed in both as the switch key and as an argument, so
                        // changing one without the other would make the definition disagree with
                        // the lookups.
                        return new XmlManagedMsg.Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4353180, false, false);
                    }

                case 11371771: { //appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }

                case 10401161: { //cloudRegion
                        // cloudRegion is one of exactly three entries whose final argument is
                        // true, alongside environmentType and instanceType.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
                    }

                case 2531602: { //azureApp
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.OBJECT, 2531602, false, false);
                    }

                case 8329382: { //subClientId
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false);
                    }

                case 2880493: { //environmentType
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
                    }

                case 542063: { //instanceType
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                    }

                case 6217054: { //secretKeyExpiryInDays
                        return new XmlManagedMsg.Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.INT, 6217054, false, false);
                    }

                case 13054214: { //adminCredential
                        return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.OBJECT, 13054214, false, false);
                    }

                case 10553965: { //isSecretKeyUpdateRequired
                        return new XmlManagedMsg.Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 10553965, false, false);
                    }

                case 13699227: { //backupsetId
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                    }

                case 15564417: { //isPermissionUpdateRequired
                        return new XmlManagedMsg.Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 15564417, false, false);
                    }

                case 7981687: { //appAuthorizationUrl
                        return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false, false);
                    }

                case 4233348: { //multiTenantAppDetails
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.OBJECT, 4233348, false, false);
                    }

                case 12831888: { //instanceId
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                    }
            }

            // Unknown ids, including 0, produce null, so callers must check for null before using
            // the result.
            return null;
        }

        /// <summary>
        /// A new list of all fifteen definitions is built on each call, so changes to it do not
        /// affect later calls. The order differs from the switch order: value, enum and string
        /// fields come first, and the three OBJECT fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.INT, 6217054, false, false),
                    new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true),
                    new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true),
                    new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false),
                    new XmlManagedMsg.Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 15564417, false, false),
                    new XmlManagedMsg.Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 10553965, false, false),
                    new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false),
                    new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true),
                    new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false),
                    new XmlManagedMsg.Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4353180, false, false),
                    new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.OBJECT, 13054214, false, false),
                    new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.OBJECT, 4233348, false, false),
                    new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.OBJECT, 2531602, false, false)};
        }

        /// <summary>
        /// Attribute fields answer XML_ATTRIBUTE, and the three object fields answer XML_ELEMENT.
        /// DATA_MEMBER is answered for every id, and any other kind of request, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4353180: { //isCertDetailsUpdateRequired
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // A fresh XmlAttributeAttribute is returned without an
                                // AttributeName, unlike the one declared on the property itself.
                                // The same pattern repeats for each attribute field.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Asking an attribute field for XML_ELEMENT lands here and returns
                                // null, so a caller can tell attribute fields from element fields
                                // by which request succeeds.
                                return null;
                        }
                    }

                case 11371771: { //appType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 10401161: { //cloudRegion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 2531602: { //azureApp
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The object fields return an XmlElementAttribute whose Form is
                                // set to Unqualified, matching the attribute on the azureApp
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 8329382: { //subClientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 2880493: { //environmentType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 542063: { //instanceType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 6217054: { //secretKeyExpiryInDays
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 13054214: { //adminCredential
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // adminCredential gets the same unqualified element mapping as the
                                // two Office365AzureAdApp members.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 10553965: { //isSecretKeyUpdateRequired
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 13699227: { //backupsetId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 15564417: { //isPermissionUpdateRequired
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 7981687: { //appAuthorizationUrl
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 4233348: { //multiTenantAppDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // multiTenantAppDetails is the last of the three element-mapped
                                // fields. Every other field is answered only for XML_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 12831888: { //instanceId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            }

            // This is reached only for ids outside the fifteen known fields.
            return null;
        }

        /// <summary>
        /// This mirrors the class's own attributes as new objects on each call. SERIALIZABLE and
        /// XML_ROOT match the declared attributes, DATA_CONTRACT returns IMWSDataContract instead
        /// of the System.Runtime one, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                //Class level attributes
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and the empty namespace here must match the XmlRoot attribute
                    // on the class, or the two descriptions of the root element will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
