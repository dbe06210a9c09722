/*
 * Holds the data of one CSClientInfo message and exposes it two ways: through ordinary properties,
 * and to the XmlManagedMsg layer through integer field ids. Each data property has a private
 * backing field and a public Specified flag that its setter raises, so a reader can tell an
 * assigned value from a default one; the is...Set properties report that flag. The override
 * methods form a lookup table keyed by field id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each select a field by the id's
 * last decimal digit and then by an exact compare. The ids, names, types and attributes repeated
 * across these methods must agree with each other and with the attributes on the properties.
 */
namespace WeldaBex {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Under XmlSerializer the root element is NorviRo_CSClientInfo with no namespace. Because the
    /// class is a DataContract, DataContractSerializer carries only the members marked DataMember,
    /// so the Specified flags and is...Set properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_CSClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CSClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for endPoint; every data property below follows the same pattern of a
        /// private backing field paired with a public flag.
        /// </summary>
        private string endPointField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through endPoint, including an
        /// assignment of null. Because it is public it can also be cleared directly, which is the
        /// only way to mark the value as unset again.
        /// </summary>
        public bool endPointFieldSpecified;
        
        private AppDataContract.HTTPProxySettings httpProxySettingsField;
        
        public bool httpProxySettingsFieldSpecified;
        
        private OEMInfo oemInfoField;
        
        public bool oemInfoFieldSpecified;
        
        private AppDataContract.VersionInfo VersionField;
        
        public bool VersionFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity CommserveHostInfoField;
        
        public bool CommserveHostInfoFieldSpecified;
        
        private SQLServerInfo sqlServerInfoField;
        
        public bool sqlServerInfoFieldSpecified;
        
        private string networkGatewayField;
        
        public bool networkGatewayFieldSpecified;
        
        private string connectionURLField;
        
        public bool connectionURLFieldSpecified;
        
        private string V9EncKeyField;
        
        public bool V9EncKeyFieldSpecified;
        
        private MongoDBInfo mongoDbInfoField;
        
        public bool mongoDbInfoFieldSpecified;
        
        private string V5EncKeyField;
        
        public bool V5EncKeyFieldSpecified;
        
        /// <summary>
        /// Enum backing field, so it is never null. Before any assignment it holds the enum's
        /// default and LicenseTypeFieldSpecified is false, which is how getFieldValue tells an
        /// unset value from one that was set to the default.
        /// </summary>
        private CSLicenseType LicenseTypeField;
        
        public bool LicenseTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. The string properties and LicenseType
        /// are attributes, while the complex-typed properties are unqualified elements;
        /// getFieldAttribute repeats this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                // The flag is raised after the store, whatever the value, so assigning null still
                // counts as specified.
                this.endPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of endPointFieldSpecified; its setter discards the value, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex values are emitted as child elements whose names carry no namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.HTTPProxySettings httpProxySettings {
            get {
                return this.httpProxySettingsField;
            }
            set {
                this.httpProxySettingsField = value;
                this.httpProxySettingsFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySettingsSet {
            get {
                return this.httpProxySettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OEMInfo oemInfo {
            get {
                return this.oemInfoField;
            }
            set {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }
        
        public bool isoemInfoSet {
            get {
                return this.oemInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.VersionInfo Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity CommserveHostInfo {
            get {
                return this.CommserveHostInfoField;
            }
            set {
                this.CommserveHostInfoField = value;
                this.CommserveHostInfoFieldSpecified = true;
            }
        }
        
        public bool isCommserveHostInfoSet {
            get {
                return this.CommserveHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }
        
        public bool issqlServerInfoSet {
            get {
                return this.sqlServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectionURL {
            get {
                return this.connectionURLField;
            }
            set {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }
        
        public bool isconnectionURLSet {
            get {
                return this.connectionURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string V9EncKey {
            get {
                return this.V9EncKeyField;
            }
            set {
                this.V9EncKeyField = value;
                this.V9EncKeyFieldSpecified = true;
            }
        }
        
        public bool isV9EncKeySet {
            get {
                return this.V9EncKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MongoDBInfo mongoDbInfo {
            get {
                return this.mongoDbInfoField;
            }
            set {
                this.mongoDbInfoField = value;
                this.mongoDbInfoFieldSpecified = true;
            }
        }
        
        public bool ismongoDbInfoSet {
            get {
                return this.mongoDbInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string V5EncKey {
            get {
                return this.V5EncKeyField;
            }
            set {
                this.V5EncKeyField = value;
                this.V5EncKeyFieldSpecified = true;
            }
        }
        
        public bool isV5EncKeySet {
            get {
                return this.V5EncKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CSLicenseType LicenseType {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
                this.LicenseTypeFieldSpecified = true;
            }
        }
        
        public bool isLicenseTypeSet {
            get {
                return this.LicenseTypeFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg implementation

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a numeric id; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSClientInfo", "WeldaBex", 136775593);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the value was assigned. The switch on fieldId % 10 narrows the search to ids
        /// ending in that digit: for example, 14870440 % 10 = 0 lands in case 0, where it then
        /// matches V9EncKey exactly. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: { // V9EncKey, mongoDbInfo
                if (fieldId == 14870440) {
                    fieldValue = this.V9EncKey;
                    return this.V9EncKeyFieldSpecified;
                }
                if (fieldId == 10353760) {
                    // A null complex field yields a new empty MongoDBInfo and false, even when
                    // mongoDbInfoFieldSpecified is true after an assignment of null. For a matched
                    // complex id the caller therefore never receives null.
                    if (this.mongoDbInfo == null) { fieldValue = new MongoDBInfo(); return false;  }
                    fieldValue = this.mongoDbInfo;
                    return this.mongoDbInfoFieldSpecified;
                }
                // The id ends in 0 but is neither of the two known ids.
                return false;
            }
            case 1: { // endPoint, httpProxySettings, sqlServerInfo, connectionURL, LicenseType
                // Five ids end in 1, so this group tests them one after another. Their order does
                // not matter because the ids are distinct.
                if (fieldId == 273781) {
                    // String fields are returned as stored, null included; only the returned flag
                    // says whether the value was set.
                    fieldValue = this.endPoint;
                    return this.endPointFieldSpecified;
                }
                if (fieldId == 15261961) {
                    // Same rule as for mongoDbInfo: a null proxy-settings value gives a new empty
                    // instance and false.
                    if (this.httpProxySettings == null) { fieldValue = new AppDataContract.HTTPProxySettings(); return false;  }
                    fieldValue = this.httpProxySettings;
                    return this.httpProxySettingsFieldSpecified;
                }
                if (fieldId == 12115711) {
                    if (this.sqlServerInfo == null) { fieldValue = new SQLServerInfo(); return false;  }
                    fieldValue = this.sqlServerInfo;
                    return this.sqlServerInfoFieldSpecified;
                }
                if (fieldId == 6878641) {
                    fieldValue = this.connectionURL;
                    return this.connectionURLFieldSpecified;
                }
                if (fieldId == 3417851) {
                    // The enum is boxed into fieldValue. Before any assignment it holds the enum's
                    // default and the method returns false.
                    fieldValue = this.LicenseType;
                    return this.LicenseTypeFieldSpecified;
                }
                return false;
            }
            case 2: { // V5EncKey
                // Single-field groups reject any other id that happens to end in the same digit;
                // for example, 12 ends in 2 but returns false here.
                if (fieldId != 4848292) return false;
                fieldValue = this.V5EncKey;
                return this.V5EncKeyFieldSpecified;
            }
            case 3: { // CommserveHostInfo
                if (fieldId != 1980153) return false;
                if (this.CommserveHostInfo == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;  }
                fieldValue = this.CommserveHostInfo;
                return this.CommserveHostInfoFieldSpecified;
            }
            case 4: { // Version, networkGateway
                // 2995384 and 3036214 both end in 4, so case 4 needs the exact compare to tell
                // Version from networkGateway.
                if (fieldId == 2995384) {
                    if (this.Version == null) { fieldValue = new AppDataContract.VersionInfo(); return false;  }
                    fieldValue = this.Version;
                    return this.VersionFieldSpecified;
                }
                if (fieldId == 3036214) {
                    fieldValue = this.networkGateway;
                    return this.networkGatewayFieldSpecified;
                }
                return false;
            }
            case 7: { // oemInfo
                if (fieldId != 5243557) return false;
                if (this.oemInfo == null) { fieldValue = new OEMInfo(); return false;  }
                fieldValue = this.oemInfo;
                return this.oemInfoFieldSpecified;
            }
            // Ids ending in 5, 6, 8 or 9 have no fields in this class.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id, using the same last-digit dispatch
        /// as getFieldValue. It assigns through the property setter, so the matching Specified flag
        /// becomes true. Unknown ids are ignored without error. The cast must match the field's
        /// type; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: { // V9EncKey, mongoDbInfo
                if (fieldId == 14870440) {
                    // A null is accepted for reference-typed fields and still marks the field as
                    // specified.
                    this.V9EncKey = (string)fieldValue;
                    break;
                }
                // Any other id ending in 0 is ignored.
                if (fieldId != 10353760) break;
                this.mongoDbInfo = (MongoDBInfo)fieldValue;
                break;
            }
            case 1: { // endPoint, httpProxySettings, sqlServerInfo, connectionURL, LicenseType
                if (fieldId == 273781) {
                    this.endPoint = (string)fieldValue;
                    break;
                }
                if (fieldId == 15261961) {
                    this.httpProxySettings = (AppDataContract.HTTPProxySettings)fieldValue;
                    break;
                }
                if (fieldId == 12115711) {
                    this.sqlServerInfo = (SQLServerInfo)fieldValue;
                    break;
                }
                if (fieldId == 6878641) {
                    this.connectionURL = (string)fieldValue;
                    break;
                }
                if (fieldId != 3417851) break;
                // fieldValue must be a boxed CSLicenseType; a null here throws
                // NullReferenceException when it is unboxed.
                this.LicenseType = (CSLicenseType)fieldValue;
                break;
            }
            case 2: { // V5EncKey
                if (fieldId != 4848292) break;
                this.V5EncKey = (string)fieldValue;
                break;
            }
            case 3: { // CommserveHostInfo
                if (fieldId != 1980153) break;
                this.CommserveHostInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            }
            case 4: { // Version, networkGateway
                if (fieldId == 2995384) {
                    this.Version = (AppDataContract.VersionInfo)fieldValue;
                    break;
                }
                if (fieldId != 3036214) break;
                this.networkGateway = (string)fieldValue;
                break;
            }
            case 7: { // oemInfo
                if (fieldId != 5243557) break;
                this.oemInfo = (OEMInfo)fieldValue;
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match: "Version" gives
        /// 2995384, while "version" gives 0. Zero is the not-found result. It ends in digit 0 but
        /// equals neither id in case 0, so passing it on to the other methods yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "endPoint": {
                return 273781;
            }
            case "httpProxySettings": {
                return 15261961;
            }
            case "oemInfo": {
                return 5243557;
            }
            case "Version": {
                return 2995384;
            }
            case "CommserveHostInfo": {
                return 1980153;
            }
            case "sqlServerInfo": {
                return 12115711;
            }
            case "networkGateway": {
                return 3036214;
            }
            case "connectionURL": {
                return 6878641;
            }
            case "V9EncKey": {
                return 14870440;
            }
            case "mongoDbInfo": {
                return 10353760;
            }
            case "V5EncKey": {
                return 4848292;
            }
            case "LicenseType": {
                return 3417851;
            }
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh field definition for the id: its name, its PrimitiveType (STRING, ENUM or
        /// COMPLEX), the id again, and two flags. It returns null for ids this class does not
        /// define, and each result must equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: { // V9EncKey, mongoDbInfo
                if (fieldId == 14870440) {
                    return new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.STRING, 14870440, false, false);
                }
                if (fieldId != 10353760) return null;
                return new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10353760, false, false);
            }
            case 1: { // endPoint, httpProxySettings, sqlServerInfo, connectionURL, LicenseType
                if (fieldId == 273781) {
                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false);
                }
                if (fieldId == 15261961) {
                    return new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.COMPLEX, 15261961, false, false);
                }
                if (fieldId == 12115711) {
                    return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12115711, false, false);
                }
                if (fieldId == 6878641) {
                    return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false);
                }
                if (fieldId != 3417851) return null;
                // The enum field is the only one in this class whose last flag is true.
                return new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851, false, true);
            }
            case 2: { // V5EncKey
                if (fieldId != 4848292) return null;
                return new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.STRING, 4848292, false, false);
            }
            case 3: { // CommserveHostInfo
                if (fieldId != 1980153) return null;
                return new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1980153, false, false);
            }
            case 4: { // Version, networkGateway
                if (fieldId == 2995384) {
                    return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.COMPLEX, 2995384, false, false);
                }
                if (fieldId != 3036214) return null;
                return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214, false, false);
            }
            case 7: { // oemInfo
                if (fieldId != 5243557) return null;
                return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false);
            }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. The order
        /// puts the string and enum attributes first and the complex elements after, which differs
        /// from the order in which the properties are declared. The entries must match getFieldDef
        /// one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.STRING, 14870440, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.STRING, 4848292, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.COMPLEX, 15261961, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.COMPLEX, 2995384, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1980153, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12115711, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10353760, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reports the serialization attribute each field's property carries. Attribute-type fields
        /// answer PrimitiveDataMemberAttribute with an XmlAttributeAttribute, and element-type
        /// fields answer XmlElementAttribute with an unqualified XmlElementAttribute. Every field
        /// also answers IMWSDataMemberAttribute. Any other attribute kind, and any unknown id,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: { // V9EncKey, mongoDbInfo
                if (fieldId == 14870440) {
                    switch (attributeName) {
                    // An attribute-type field does not answer XmlElementAttribute; that request
                    // breaks out of the inner switch and ends in null.
                    case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId != 10353760) break;
                switch (attributeName) {
                // Element-type fields do not answer PrimitiveDataMemberAttribute.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 1: { // endPoint, httpProxySettings, sqlServerInfo, connectionURL, LicenseType
                if (fieldId == 273781) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId == 15261961) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId == 12115711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId == 6878641) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId != 3417851) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 2: { // V5EncKey
                if (fieldId != 4848292) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 3: { // CommserveHostInfo
                if (fieldId != 1980153) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 4: { // Version, networkGateway
                if (fieldId == 2995384) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                if (fieldId != 3036214) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 7: { // oemInfo
                if (fieldId != 5243557) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            }
            // Reached by break from every case that did not return an attribute.
            return null;
        }

        /// <summary>
        /// These values must match the attributes on the class, including the root name
        /// "NorviRo_CSClientInfo" and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // A new attribute is built on each call; any kind other than the three below returns
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo") { Namespace = "", IsNullable = false }; }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion
    }
}
