/*
 * Carries one client's summary details as a message with sixteen optional fields, fourteen strings
 * and two nested objects, each remembering whether it was ever assigned. Every property setter
 * stores the value and raises a matching Specified flag, and each isXSet property reads that flag
 * back. Besides the XML and data-contract attributes, the class overrides CSMessageBase members
 * that expose the same fields by number: getNameToFieldId turns a name into its number, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that number. The
 * numbers are repeated in each of those switches and in getAllFields, so adding or renaming a
 * field means editing all of them together.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are repeated by hand
    /// in getClassAttribute, so a change to one has to be made in the other for both attribute
    /// paths to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetClientInfo: CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName; it stays null until assigned, and null alone cannot tell an
        /// unset value from one set to null, which is what hostNameFieldSpecified is for.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Starts false and turns true on the first assignment through hostName, even when the
        /// value assigned is null: hostName = null leaves the value null but the flag true. No
        /// member of this class sets it back to false, but it is a public field, so callers can
        /// clear it directly. It carries no DataMember attribute, so data-contract serialization,
        /// which writes only marked members under a DataContract class, leaves it out.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        /// <summary>
        /// String fields are written as XML attributes of the root element, while the two
        /// object-typed fields use XmlElement; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Value and flag are updated together here; writing hostNameField directly would skip
            // the flag, and getFieldValue would then report the field as absent even though it
            // holds a value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; being computed on each read, it also reflects changes made
        /// directly to hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The empty setter makes the property writable yet discards every assignment, so
            // nothing written to it, by a caller or a deserializer, can change the flag; every
            // isXSet property below follows the same pattern.
            set { }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as hostName; getNameToFieldId maps the name "os" to the id
        /// 3556 used for this field in every switch.
        /// </summary>
        private string osField;

        public bool osFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }

        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set { }
        }
        
        private string clientNameField;

        public bool clientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// One of the two fields typed as an object rather than a string; it is serialized as a
        /// child element, and getFieldDef reports it as PrimitiveType.Element.
        /// </summary>
        private CvEntitiesDataContract.CVDate cvInstallDateField;

        public bool cvInstallDateFieldSpecified = false;
        /// <summary>
        /// Unqualified form writes the child element name without namespace qualification, in line
        /// with the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate cvInstallDate {
            get {
                return this.cvInstallDateField;
            }
            set {
                this.cvInstallDateField = value;
                this.cvInstallDateFieldSpecified = true;
            }
        }

        public bool iscvInstallDateSet {
            get {
                return this.cvInstallDateFieldSpecified;
            }
            set { }
        }
        
        private string encryptionStatusField;

        public bool encryptionStatusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }

        public bool isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held as a string, so this class does no numeric parsing or unit handling of the storage
        /// amount.
        /// </summary>
        private string provisionedStorageField;

        public bool provisionedStorageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                this.provisionedStorageField = value;
                this.provisionedStorageFieldSpecified = true;
            }
        }

        public bool isprovisionedStorageSet {
            get {
                return this.provisionedStorageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held as a string rather than a bool; setFieldValue casts to string for this id, so
        /// passing it a boxed bool throws.
        /// </summary>
        private string virtualFlagField;

        public bool virtualFlagFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualFlag {
            get {
                return this.virtualFlagField;
            }
            set {
                this.virtualFlagField = value;
                this.virtualFlagFieldSpecified = true;
            }
        }

        public bool isvirtualFlagSet {
            get {
                return this.virtualFlagFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored as a plain string; this class never parses it into a time zone object.
        /// </summary>
        private string timeZoneField;

        public bool timeZoneFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set { }
        }
        
        private string clientUpToDateField;

        public bool clientUpToDateFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }

        public bool isclientUpToDateSet {
            get {
                return this.clientUpToDateFieldSpecified;
            }
            set { }
        }
        
        private string versionField;

        public bool versionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set { }
        }
        
        private string platformField;

        public bool platformFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set { }
        }
        
        private string backupStatusField;

        public bool backupStatusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A plain string, separate from the CVDate-typed cvInstallDate above; the two are stored
        /// and flagged independently, so either may be set without the other.
        /// </summary>
        private string installDateField;

        public bool installDateFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The second object-typed field; like cvInstallDate, getFieldValue hands out a fresh
        /// instance when it is null.
        /// </summary>
        private ClientReadiness clientReadinessField;

        public bool clientReadinessFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }

        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set { }
        }
        
        private string configurationFileField;

        public bool configurationFileFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationFile {
            get {
                return this.configurationFileField;
            }
            set {
                this.configurationFileField = value;
                this.configurationFileFieldSpecified = true;
            }
        }

        public bool isconfigurationFileSet {
            get {
                return this.configurationFileFieldSpecified;
            }
            set { }
        }
        
        private string installDirField;

        public bool installDirFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the message to the framework by class name, namespace and a fixed numeric id;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetClientInfo", "EVGuiDataContract", 233508158);
        }


        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. On a new instance getFieldValue(1232979, ref v) sets v to
        /// null and returns false; after hostName = "h1" the same call sets v to "h1" and returns
        /// true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases are not in declaration order; only the ids matter, and each must match the
            // one getNameToFieldId and getFieldDef use for the same field.
            switch (fieldId) {
                case 8411220:
                    fieldValue = backupStatus;
                    return backupStatusFieldSpecified;
                case 14554391:
                    fieldValue = virtualFlag;
                    return virtualFlagFieldSpecified;
                case 3193881:
                    fieldValue = timeZone;
                    return timeZoneFieldSpecified;
                case 2143143:
                    fieldValue = provisionedStorage;
                    return provisionedStorageFieldSpecified;
                case 12413043:
                    fieldValue = platform;
                    return platformFieldSpecified;
                case 12338153:
                    fieldValue = installDate;
                    return installDateFieldSpecified;
                case 11732214:
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                case 16063704:
                    fieldValue = version;
                    return versionFieldSpecified;
                case 12940335:
                    fieldValue = clientUpToDate;
                    return clientUpToDateFieldSpecified;
                case 6922975:
                    // A null object field never reaches the caller as null: a new ClientReadiness
                    // is handed out with false, whatever the flag says, and it is not stored, so
                    // the field itself stays null. Thus after clientReadiness = null the flag is
                    // true but this call still returns false.
                    if (this.clientReadiness == null) {
                        fieldValue = new ClientReadiness();
                        return false;
                    }
                    else {
                        fieldValue = clientReadiness;
                        return clientReadinessFieldSpecified;
                    }
                case 3556:
                    fieldValue = os;
                    return osFieldSpecified;
                case 11774326:
                    // Same handling as clientReadiness: when the field is null a new CVDate is
                    // returned with false, and the field stays null.
                    if (this.cvInstallDate == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = cvInstallDate;
                        return cvInstallDateFieldSpecified;
                    }
                case 357266:
                    fieldValue = configurationFile;
                    return configurationFileFieldSpecified;
                case 11222258:
                    fieldValue = installDir;
                    return installDirFieldSpecified;
                case 1232979:
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                case 1236309:
                    fieldValue = encryptionStatus;
                    return encryptionStatusFieldSpecified;
            }
            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }


        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises that field's Specified flag, even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // fieldValue must already have the field's type: a value of another type, such as a
            // boxed int for a string field, makes the cast throw InvalidCastException before
            // anything is assigned. An unknown id is ignored without error.
            switch (fieldId) {
                case 8411220:
                    this.backupStatus = (string)fieldValue;
                    break;
                case 14554391:
                    this.virtualFlag = (string)fieldValue;
                    break;
                case 3193881:
                    this.timeZone = (string)fieldValue;
                    break;
                case 2143143:
                    this.provisionedStorage = (string)fieldValue;
                    break;
                case 12413043:
                    this.platform = (string)fieldValue;
                    break;
                case 12338153:
                    this.installDate = (string)fieldValue;
                    break;
                case 11732214:
                    this.clientName = (string)fieldValue;
                    break;
                case 16063704:
                    this.version = (string)fieldValue;
                    break;
                case 12940335:
                    this.clientUpToDate = (string)fieldValue;
                    break;
                // The cast is the only check made on the object; null is accepted and still marks
                // the field as set.
                case 6922975:
                    this.clientReadiness = (ClientReadiness)fieldValue;
                    break;
                case 3556:
                    this.os = (string)fieldValue;
                    break;
                case 11774326:
                    this.cvInstallDate = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 357266:
                    this.configurationFile = (string)fieldValue;
                    break;
                case 11222258:
                    this.installDir = (string)fieldValue;
                    break;
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                case 1236309:
                    this.encryptionStatus = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, the two object fields included; new instances of those types
        /// come only from getFieldValue when a field is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match: "os" gives 3556,
        /// while "OS" or "hostname" fall through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "os":
                    return 3556;
                case "clientName":
                    return 11732214;
                case "cvInstallDate":
                    return 11774326;
                case "encryptionStatus":
                    return 1236309;
                case "provisionedStorage":
                    return 2143143;
                case "virtualFlag":
                    return 14554391;
                case "timeZone":
                    return 3193881;
                case "clientUpToDate":
                    return 12940335;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "backupStatus":
                    return 8411220;
                case "installDate":
                    return 12338153;
                case "clientReadiness":
                    return 6922975;
                case "configurationFile":
                    return 357266;
                case "installDir":
                    return 11222258;
                // No field uses 0 as its id, so passing this result on to getFieldValue,
                // getFieldDef or getFieldAttribute yields false or null rather than an error.
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on every call from the field's name, its kind and its id; string
        /// fields report PrimitiveType.String and the two object fields PrimitiveType.Element, and
        /// the two trailing false arguments are the same for all sixteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8411220:
                    return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.String, 8411220, false, false);
                case 14554391:
                    return new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.String, 14554391, false, false);
                case 3193881:
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false);
                case 2143143:
                    return new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.String, 2143143, false, false);
                case 12413043:
                    return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false);
                case 12338153:
                    return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.String, 12338153, false, false);
                case 11732214:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                case 16063704:
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                case 12940335:
                    return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.String, 12940335, false, false);
                case 6922975:
                    // Both object-typed ids, this one and 11774326, are described as Element;
                    // every other id here is String.
                    return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.Element, 6922975, false, false);
                case 3556:
                    return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false);
                case 11774326:
                    return new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.Element, 11774326, false, false);
                case 357266:
                    return new XmlManagedMsg.Fdef("configurationFile", XmlManagedMsg.PrimitiveType.String, 357266, false, false);
                case 11222258:
                    return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.String, 11222258, false, false);
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                case 1236309:
                    return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.String, 1236309, false, false);
            }
            // Unknown ids, including 0, give null, so a caller needs to check the result before
            // using it.
            return null;
        }


        /// <summary>
        /// Returns a newly built list on each call, so a caller may change it without affecting
        /// later calls or the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is not declaration order: the fourteen string fields come first and the
            // two object fields last, cvInstallDate before clientReadiness. Each entry matches
            // what getFieldDef builds for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false),
            new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false),
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
            new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.String, 1236309, false, false),
            new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.String, 2143143, false, false),
            new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.String, 14554391, false, false),
            new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false),
            new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.String, 12940335, false, false),
            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
            new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false),
            new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.String, 8411220, false, false),
            new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.String, 12338153, false, false),
            new XmlManagedMsg.Fdef("configurationFile", XmlManagedMsg.PrimitiveType.String, 357266, false, false),
            new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.String, 11222258, false, false),
            new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.Element, 11774326, false, false),
            new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.Element, 6922975, false, false)};
        }


        /// <summary>
        /// For one field, answers with a new attribute object matching the attributes on its
        /// property: XmlAttributeAttribute for string fields, XmlElementAttribute with unqualified
        /// form for the two object fields, and IMWSDataMember for all sixteen, in the place of
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8411220:
                    // Asking a string field for XmlElementAttribute, or for any other attribute
                    // kind, falls past this inner switch to null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14554391:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3193881:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2143143:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12413043:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12338153:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11732214:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16063704:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12940335:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Object fields answer XmlElementAttribute instead of XmlAttributeAttribute, so
                // asking this id for XmlAttributeAttribute returns null.
                case 6922975:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3556:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11774326:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 357266:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11222258:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1232979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1236309:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Unknown ids give null for every attribute kind.
            return null;
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning a new instance matching an
        /// attribute on the class declaration; IMWSDataContract is returned in the place of
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false mirror the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }

    }
}
