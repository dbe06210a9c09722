/*
 * Carries the settings for one client in an update-patches message: numeric ids, several path
 * strings, an appliance flag, an OS type and three nested objects (a CVApplianceOSInfoList, a
 * FullVersion and a CommonDataContract.UserPassword). Each of the fifteen properties pairs a
 * private backing field with a public specified flag that its setter sets, and a read-only is…Set
 * property reports that flag. The XmlManagedMsg overrides expose the same fifteen fields by
 * numeric id. getNameToFieldId resolves a name, getFieldDef and getAllFields describe a field, and
 * getFieldValue and setFieldValue read and write it, so each id must appear identically in all of
 * them.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Value-type fields hold 0 until assigned, so a relId of 0 can be told from an unset one
        /// only through relIdFieldSpecified.
        /// </summary>
        private int relIdField;
        /// <summary>
        /// Set to true by the relId setter, which setFieldValue also goes through. No member of the
        /// class clears it, though as a public field it can be written directly. The same holds for
        /// every other …FieldSpecified flag below.
        /// </summary>
        public bool relIdFieldSpecified;
        
        private int bsIdField;
        public bool bsIdFieldSpecified;
        
        /// <summary>
        /// The three class-typed fields start as null. When one is null, getFieldValue substitutes
        /// a new empty instance instead of handing out null.
        /// </summary>
        private CVApplianceOSInfoList ApplianceOSesField;
        public bool ApplianceOSesFieldSpecified;
        
        private int clientIdField;
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// String fields may be null even when their flag is true, since the setter accepts null
        /// and still marks them specified.
        /// </summary>
        private string instanceField;
        public bool instanceFieldSpecified;
        
        private string updatesCachePathField;
        public bool updatesCachePathFieldSpecified;
        
        private string applianceMediaPathField;
        public bool applianceMediaPathFieldSpecified;
        
        /// <summary>
        /// As with the integers, false here cannot be told from unset without
        /// isApplianceClientFieldSpecified.
        /// </summary>
        private bool isApplianceClientField;
        public bool isApplianceClientFieldSpecified;
        
        private FullVersion spToBeInstalledOnClientField;
        public bool spToBeInstalledOnClientFieldSpecified;
        
        private string mangledClientnameField;
        public bool mangledClientnameFieldSpecified;
        
        private int osTypeField;
        public bool osTypeFieldSpecified;
        
        private string cachePathField;
        public bool cachePathFieldSpecified;
        
        private string additionalSyncMediaPathField;
        public bool additionalSyncMediaPathFieldSpecified;
        
        private string applianceClientOSNameField;
        public bool applianceClientOSNameFieldSpecified;
        
        private CommonDataContract.UserPassword userField;
        public bool userFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. This setter is the only member of the class that sets
        /// relIdFieldSpecified, and setFieldValue routes through it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relId {
            get {
                return this.relIdField;
            }
            set {
                this.relIdField = value;
                this.relIdFieldSpecified = true;
            }
        }

        public bool isrelIdSet {
            get {
                return this.relIdFieldSpecified;
            }
            // Assignments to this property are discarded, so it cannot be used to set or clear the
            // flag. The same applies to every is…Set setter in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bsId {
            get {
                return this.bsIdField;
            }
            set {
                this.bsIdField = value;
                this.bsIdFieldSpecified = true;
            }
        }

        public bool isbsIdSet {
            get {
                return this.bsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The scalar fields are XML attributes, but this and the other two class-typed properties
        /// are serialized as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ApplianceOSes {
            get {
                return this.ApplianceOSesField;
            }
            set {
                this.ApplianceOSesField = value;
                this.ApplianceOSesFieldSpecified = true;
            }
        }

        public bool isApplianceOSesSet {
            get {
                return this.ApplianceOSesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updatesCachePath {
            get {
                return this.updatesCachePathField;
            }
            set {
                this.updatesCachePathField = value;
                this.updatesCachePathFieldSpecified = true;
            }
        }

        public bool isupdatesCachePathSet {
            get {
                return this.updatesCachePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applianceMediaPath {
            get {
                return this.applianceMediaPathField;
            }
            set {
                this.applianceMediaPathField = value;
                this.applianceMediaPathFieldSpecified = true;
            }
        }

        public bool isapplianceMediaPathSet {
            get {
                return this.applianceMediaPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its flag accessor, isisApplianceClientSet, is formed like the others as "is" plus the
        /// property name plus "Set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplianceClient {
            get {
                return this.isApplianceClientField;
            }
            set {
                this.isApplianceClientField = value;
                this.isApplianceClientFieldSpecified = true;
            }
        }

        public bool isisApplianceClientSet {
            get {
                return this.isApplianceClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The FullVersion reference is stored as given, so later changes to that object are
        /// visible through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FullVersion spToBeInstalledOnClient {
            get {
                return this.spToBeInstalledOnClientField;
            }
            set {
                this.spToBeInstalledOnClientField = value;
                this.spToBeInstalledOnClientFieldSpecified = true;
            }
        }

        public bool isspToBeInstalledOnClientSet {
            get {
                return this.spToBeInstalledOnClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledClientname {
            get {
                return this.mangledClientnameField;
            }
            set {
                this.mangledClientnameField = value;
                this.mangledClientnameFieldSpecified = true;
            }
        }

        public bool ismangledClientnameSet {
            get {
                return this.mangledClientnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }

        public bool iscachePathSet {
            get {
                return this.cachePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalSyncMediaPath {
            get {
                return this.additionalSyncMediaPathField;
            }
            set {
                this.additionalSyncMediaPathField = value;
                this.additionalSyncMediaPathFieldSpecified = true;
            }
        }

        public bool isadditionalSyncMediaPathSet {
            get {
                return this.additionalSyncMediaPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applianceClientOSName {
            get {
                return this.applianceClientOSNameField;
            }
            set {
                this.applianceClientOSNameField = value;
                this.applianceClientOSNameFieldSpecified = true;
            }
        }

        public bool isapplianceClientOSNameSet {
            get {
                return this.applianceClientOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the CommonDataContract.UserPassword by reference, and getFieldValue returns this
        /// same object when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and a numeric id that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemClientInfo", "UpdatePatchesDataContract", 401685299);
        }
        
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then exact comparisons inside
        /// it pick the field. For example, 3599307 % 10 is 7, and within case 7 it fails the
        /// 16524447 test and matches user. The return value is the field's specified flag, not
        /// whether the id was found, so a known but unset field returns false with its current
        /// value in fieldValue. No field id ends in 2, so ids ending in 2 fall through to the final
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733140)) {
                        // Boxes the int. When relId was never set, this is 0 with a false result.
                        fieldValue = this.relId;
                        return relIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3847271)) {
                        fieldValue = this.applianceClientOSName;
                        return applianceClientOSNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7927113)) {
                        // A null nested object is replaced by a new FullVersion for the caller,
                        // which is not stored back. False is returned even when the flag is true
                        // because null was assigned explicitly.
                        if ((this.spToBeInstalledOnClient == null)) {
                            fieldValue = new FullVersion();
                            return false;
                        }
                        fieldValue = this.spToBeInstalledOnClient;
                        return spToBeInstalledOnClientFieldSpecified;
                    }
                    break;
                // Three fields share last digit 4 and are told apart by exact comparison, in the
                // order isApplianceClient, mangledClientname, osType.
                case 4:
                    if ((fieldId == 10486094)) {
                        fieldValue = this.isApplianceClient;
                        return isApplianceClientFieldSpecified;
                    }
                    if ((fieldId == 6462484)) {
                        fieldValue = this.mangledClientname;
                        return mangledClientnameFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1669405)) {
                        fieldValue = this.updatesCachePath;
                        return updatesCachePathFieldSpecified;
                    }
                    break;
                // bsId (3032396) and clientId (2438726) both end in 6 and share this case.
                case 6:
                    if ((fieldId == 3032396)) {
                        fieldValue = this.bsId;
                        return bsIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447)) {
                        // Uses the same null handling as spToBeInstalledOnClient: the caller gets
                        // a fresh CVApplianceOSInfoList and false.
                        if ((this.ApplianceOSes == null)) {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                        }
                        fieldValue = this.ApplianceOSes;
                        return ApplianceOSesFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5997308)) {
                        fieldValue = this.applianceMediaPath;
                        return applianceMediaPathFieldSpecified;
                    }
                    break;
                // Three string fields end in 9: 1479829, 16709319 and 6187239 all give remainder
                // 9.
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    if ((fieldId == 16709319)) {
                        fieldValue = this.cachePath;
                        return cachePathFieldSpecified;
                    }
                    if ((fieldId == 6187239)) {
                        fieldValue = this.additionalSyncMediaPath;
                        return additionalSyncMediaPathFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not listed above, including negative ids, whose C# remainder is
            // negative and matches no case. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and assigns through each
        /// property, so every successful write also sets that field's specified flag. Ids that
        /// match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733140)) {
                        // Unboxing to int means a null fieldValue throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.relId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3847271)) {
                        // A null string is accepted and stored, and it still marks the field as
                        // specified.
                        this.applianceClientOSName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7927113)) {
                        // A reference cast throws InvalidCastException for the wrong type but
                        // passes null through. A stored null then makes getFieldValue return false
                        // for this field.
                        this.spToBeInstalledOnClient = ((FullVersion)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10486094)) {
                        this.isApplianceClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6462484)) {
                        this.mangledClientname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1669405)) {
                        this.updatesCachePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3032396)) {
                        this.bsId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447)) {
                        // Storing null here sets ApplianceOSesFieldSpecified, yet getFieldValue
                        // still reports false because it checks for null first.
                        this.ApplianceOSes = ((CVApplianceOSInfoList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5997308)) {
                        this.applianceMediaPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16709319)) {
                        this.cachePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6187239)) {
                        this.additionalSyncMediaPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// RemClientInfo has no list fields, so the switch has no cases and this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; "ApplianceOSes" begins with a
        /// capital A while the other names begin in lowercase. Any other name returns 0, which is
        /// not the id of any field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relId":
                    return 7733140;
                case "bsId":
                    return 3032396;
                case "ApplianceOSes":
                    return 16524447;
                case "clientId":
                    return 2438726;
                case "instance":
                    return 1479829;
                case "updatesCachePath":
                    return 1669405;
                case "applianceMediaPath":
                    return 5997308;
                case "isApplianceClient":
                    return 10486094;
                case "spToBeInstalledOnClient":
                    return 7927113;
                case "mangledClientname":
                    return 6462484;
                case "osType":
                    return 15105854;
                case "cachePath":
                    return 16709319;
                case "additionalSyncMediaPath":
                    return 6187239;
                case "applianceClientOSName":
                    return 3847271;
                case "user":
                    return 3599307;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same definitions getAllFields lists, found by the same last-digit dispatch.
        /// Each one here passes false in both trailing arguments, unlike the list field of
        /// CVApplianceOSInfoList. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Each definition repeats its own id as the third argument, which must equal
                    // the id in the comparison above it.
                    if ((fieldId == 7733140)) {
                        return new XmlManagedMsg.Fdef("relId", XmlManagedMsg.PrimitiveType.T_INT, 7733140, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3847271)) {
                        return new XmlManagedMsg.Fdef("applianceClientOSName", XmlManagedMsg.PrimitiveType.T_STRING, 3847271, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7927113)) {
                        return new XmlManagedMsg.Fdef("spToBeInstalledOnClient", XmlManagedMsg.PrimitiveType.T_CLASS, 7927113, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10486094)) {
                        return new XmlManagedMsg.Fdef("isApplianceClient", XmlManagedMsg.PrimitiveType.T_BOOL, 10486094, false, false);
                    }
                    if ((fieldId == 6462484)) {
                        return new XmlManagedMsg.Fdef("mangledClientname", XmlManagedMsg.PrimitiveType.T_STRING, 6462484, false, false);
                    }
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_INT, 15105854, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1669405)) {
                        return new XmlManagedMsg.Fdef("updatesCachePath", XmlManagedMsg.PrimitiveType.T_STRING, 1669405, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3032396)) {
                        return new XmlManagedMsg.Fdef("bsId", XmlManagedMsg.PrimitiveType.T_INT, 3032396, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16524447)) {
                        return new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.T_CLASS, 16524447, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_CLASS, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5997308)) {
                        return new XmlManagedMsg.Fdef("applianceMediaPath", XmlManagedMsg.PrimitiveType.T_STRING, 5997308, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_STRING, 1479829, false, false);
                    }
                    if ((fieldId == 16709319)) {
                        return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.T_STRING, 16709319, false, false);
                    }
                    if ((fieldId == 6187239)) {
                        return new XmlManagedMsg.Fdef("additionalSyncMediaPath", XmlManagedMsg.PrimitiveType.T_STRING, 6187239, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the twelve scalar fields first and the three
        /// class-typed fields last, which differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("relId", XmlManagedMsg.PrimitiveType.T_INT, 7733140, false, false),
                    new XmlManagedMsg.Fdef("bsId", XmlManagedMsg.PrimitiveType.T_INT, 3032396, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false),
                    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_STRING, 1479829, false, false),
                    new XmlManagedMsg.Fdef("updatesCachePath", XmlManagedMsg.PrimitiveType.T_STRING, 1669405, false, false),
                    new XmlManagedMsg.Fdef("applianceMediaPath", XmlManagedMsg.PrimitiveType.T_STRING, 5997308, false, false),
                    new XmlManagedMsg.Fdef("isApplianceClient", XmlManagedMsg.PrimitiveType.T_BOOL, 10486094, false, false),
                    new XmlManagedMsg.Fdef("mangledClientname", XmlManagedMsg.PrimitiveType.T_STRING, 6462484, false, false),
                    new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_INT, 15105854, false, false),
                    new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.T_STRING, 16709319, false, false),
                    new XmlManagedMsg.Fdef("additionalSyncMediaPath", XmlManagedMsg.PrimitiveType.T_STRING, 6187239, false, false),
                    new XmlManagedMsg.Fdef("applianceClientOSName", XmlManagedMsg.PrimitiveType.T_STRING, 3847271, false, false),
                    new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.T_CLASS, 16524447, false, false),
                    new XmlManagedMsg.Fdef("spToBeInstalledOnClient", XmlManagedMsg.PrimitiveType.T_CLASS, 7927113, false, false),
                    new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_CLASS, 3599307, false, false)};
        }
        
        /// <summary>
        /// Answers two attribute kinds per field. Scalar fields return XmlAttributeAttribute, the
        /// three class-typed fields return XmlElementAttribute with unqualified form, and
        /// DataMemberAttribute maps to an XmlManagedMsg.IMWSDataMember. Asking a scalar field for
        /// XmlElementAttribute, or any field for another kind, leaves the inner switch without a
        /// match and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733140)) {
                        switch (attributeName) {
                            // Each call constructs a new attribute object, so two calls never
                            // return the same instance.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3847271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7927113)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, with only the unqualified form
                                // set.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10486094)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6462484)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1669405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3032396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // Both class-typed fields ending in 7 answer the same two kinds: an element
                    // attribute for XML and IMWSDataMember for data members.
                    if ((fieldId == 16524447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5997308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16709319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6187239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached when the id matches but the attribute kind is not one of the two
            // handled for that field.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes as new objects, with DataContractAttribute
        /// mapped to XmlManagedMsg.IMWSDataContract. The root name and empty namespace match the
        /// XmlRoot declaration on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemClientInfo") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
