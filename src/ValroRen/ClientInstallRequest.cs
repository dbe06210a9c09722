/*
 * Holds the settings of a client install request as a message object that can be read and written
 * in two ways: through typed properties that carry XML and data-contract attributes, and through
 * integer field ids used by the overrides at the bottom. Each member pairs a private backing field
 * with a public flag, and the property setter raises that flag on every assignment so callers can
 * tell an assigned value from a default. The id-based methods share one id table: getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe ids, getFieldValue and
 * setFieldValue go through the typed properties, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Ids are dispatched on their last decimal digit and then
 * compared exactly, so a new member has to be added to every one of these switches in the same
 * way.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using AppDataContract;
    using CommonDataContract;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is named TMMsg_ClientInstallRequest with an empty namespace and is not
    /// nullable; getClassAttribute rebuilds these same class attributes by hand, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInstallRequest : AppDataContract.CSMessageBase {

        /// <summary>
        /// Starts at 0. Because a uint cannot be null, getFieldValue has no empty-instance branch
        /// for this member and relies only on sshPortFieldSpecified to report whether it was set.
        /// </summary>
        private uint sshPortField;

        /// <summary>
        /// Public field, so any code can set or clear it directly. The sshPort setter sets it to
        /// true on every assignment, including an assignment of 0, and nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool sshPortFieldSpecified;

        private ValroRen.ClientInstallOption clientInstallOptionField;

        public bool clientInstallOptionFieldSpecified;

        /// <summary>
        /// A null value here is passed out as null by getFieldValue, unlike the object-typed
        /// members, which return a new empty instance when null.
        /// </summary>
        private string installDirectoryField;

        public bool installDirectoryFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received. getFieldValue returns that same
        /// reference, so changes a caller makes to the list are seen by this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packagesField;

        public bool packagesFieldSpecified;

        private string unixGroupField;

        public bool unixGroupFieldSpecified;

        /// <summary>
        /// Has the same type as proxyClientField but a separate id and flag, so the two client
        /// references are read, written and reported independently.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity softwareCacheField;

        public bool softwareCacheFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialField;

        public bool credentialFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;

        private WeldaBex.DB2 db2Field;

        public bool db2FieldSpecified;

        private string indexCacheDirectoryField;

        public bool indexCacheDirectoryFieldSpecified;

        private AppDataContract.CreatePseudoClientRequest createPseudoClientRequestField;

        public bool createPseudoClientRequestFieldSpecified;

        /// <summary>
        /// Defaults to false, so a false value means something only when rebootClientFieldSpecified
        /// is true.
        /// </summary>
        private bool rebootClientField;

        public bool rebootClientFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        private CommonDataContract.UserPassword clientAuthForJobField;

        public bool clientAuthForJobFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as are
        /// installDirectory, unixGroup, indexCacheDirectory and rebootClient. getFieldAttribute
        /// returns XmlAttributeAttribute for exactly these five.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sshPort {
            get {
                return this.sshPortField;
            }
            set {
                this.sshPortField = value;
                // Raising the flag here is what lets getFieldValue return true for this id.
                // Because the backing field is private, this setter is the only way to change it
                // from outside the class.
                sshPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only in practice: the empty setter discards any assigned value, so the
        /// result changes only through the sshPort setter or a direct write to
        /// sshPortFieldSpecified. Every is…Set property below follows the same pattern.
        /// </summary>
        public bool issshPortSet {
            get {
                return this.sshPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. With no name given, the element
        /// name defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ClientInstallOption clientInstallOption {
            get {
                return this.clientInstallOptionField;
            }
            set {
                this.clientInstallOptionField = value;
                clientInstallOptionFieldSpecified = true;
            }
        }
        
        public bool isclientInstallOptionSet {
            get {
                return this.clientInstallOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute string. A null value leaves the attribute out, but the
        /// member still counts as specified if it was assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet {
            get {
                return this.installDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Giving a List an XmlElement name makes XmlSerializer write one packages element per
        /// item, with no wrapping element. The List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                // Assigning null still marks the member as specified. getFieldValue checks for
                // null before reading the flag, so it would then return a new empty list together
                // with false.
                packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string, passed through getFieldValue with no null substitution, the
        /// same as installDirectory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixGroup {
            get {
                return this.unixGroupField;
            }
            set {
                this.unixGroupField = value;
                unixGroupFieldSpecified = true;
            }
        }
        
        public bool isunixGroupSet {
            get {
                return this.unixGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-serialized ClientEntity. When it is null, getFieldValue returns a fresh
        /// ClientEntity instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity softwareCache {
            get {
                return this.softwareCacheField;
            }
            set {
                this.softwareCacheField = value;
                softwareCacheFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheSet {
            get {
                return this.softwareCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When credential is null, getFieldValue returns a fresh CredentialEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flat repeated entities elements, each holding one GenericEntity. This list and packages
        /// are the only members for which getElementInstance returns an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reported as CList by getFieldDef, as every non-primitive member is, even though it holds
        /// a single object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.DB2 db2 {
            get {
                return this.db2Field;
            }
            set {
                this.db2Field = value;
                db2FieldSpecified = true;
            }
        }
        
        public bool isdb2Set {
            get {
                return this.db2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string that follows the same rules as installDirectory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCacheDirectory {
            get {
                return this.indexCacheDirectoryField;
            }
            set {
                this.indexCacheDirectoryField = value;
                indexCacheDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexCacheDirectorySet {
            get {
                return this.indexCacheDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a nested request object as a child element. A null value gives a new empty
        /// CreatePseudoClientRequest from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            set {
                this.createPseudoClientRequestField = value;
                createPseudoClientRequestFieldSpecified = true;
            }
        }
        
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized bool, written by XmlSerializer as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootClient {
            get {
                return this.rebootClientField;
            }
            set {
                this.rebootClientField = value;
                // Assigning false still sets the flag, so an explicit false can be told apart from
                // a member that was never set.
                rebootClientFieldSpecified = true;
            }
        }
        
        public bool isrebootClientSet {
            get {
                return this.rebootClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from softwareCache even though both are ClientEntity values. A null value gives
        /// a fresh ClientEntity and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-serialized UserPassword, described as CList by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword clientAuthForJob {
            get {
                return this.clientAuthForJobField;
            }
            set {
                this.clientAuthForJobField = value;
                clientAuthForJobFieldSpecified = true;
            }
        }
        
        public bool isclientAuthForJobSet {
            get {
                return this.clientAuthForJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number. The strings have to match the real class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "ClientInstallRequest",
                "ValroRen",
                207807807
            );
        }

        /// <summary>
        /// Reads one member by id and returns its Specified flag. The last-digit switch narrows the
        /// candidates before the exact comparison. For example, 4450391 % 10 is 1, so only the
        /// credential branch is tried. Ids that match nothing leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids in this class end in 1, 2, 5, 8 or 9. Any other last digit, or a negative
            // id, whose remainder is negative in C#, skips straight to the final return false.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4450391) {
                        // A null reference produces a newly built empty CredentialEntity and
                        // false, so this id always hands back a non-null object.
                        if (this.credential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 9226192) {
                        // A value type has no null branch: the boxed bool is returned even when
                        // unset, and only the return value shows whether it was assigned.
                        fieldValue = rebootClient;
                        return rebootClientFieldSpecified;
                    }
                    break;
                // Four ids share last digit 5 (9012905, 2641435, 4562905 and 14299175) and are
                // checked one after another.
                case 5: 
                    if (fieldId == 9012905) {
                        fieldValue = sshPort;
                        return sshPortFieldSpecified;
                    }
                    else if (fieldId == 2641435) {
                        if (this.softwareCache == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = softwareCache;
                            return softwareCacheFieldSpecified;
                        }
                    }
                    else if (fieldId == 4562905) {
                        if (this.proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = proxyClient;
                            return proxyClientFieldSpecified;
                        }
                    }
                    else if (fieldId == 14299175) {
                        if (this.clientAuthForJob == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = clientAuthForJob;
                            return clientAuthForJobFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 16070418) {
                        // Strings are passed out as they are, so an unset or null directory comes
                        // back as null with the flag.
                        fieldValue = installDirectory;
                        return installDirectoryFieldSpecified;
                    }
                    else if (fieldId == 99188) {
                        if (this.db2 == null) {
                            fieldValue = new WeldaBex.DB2();
                            return false;
                        }
                        else {
                            fieldValue = db2;
                            return db2FieldSpecified;
                        }
                    }
                    else if (fieldId == 1469578) {
                        if (this.createPseudoClientRequest == null) {
                            fieldValue = new AppDataContract.CreatePseudoClientRequest();
                            return false;
                        }
                        else {
                            fieldValue = createPseudoClientRequest;
                            return createPseudoClientRequestFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6404069) {
                        if (this.clientInstallOption == null) {
                            fieldValue = new ClientInstallOption();
                            return false;
                        }
                        else {
                            fieldValue = clientInstallOption;
                            return clientInstallOptionFieldSpecified;
                        }
                    }
                    else if (fieldId == 12670189) {
                        // A null list becomes a new empty list with false. A non-null list is
                        // returned by reference along with the flag, which a caller could have
                        // cleared through the public field.
                        if (this.packages == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        else {
                            fieldValue = packages;
                            return packagesFieldSpecified;
                        }
                    }
                    else if (fieldId == 5890519) {
                        // Like installDirectory, the string is returned without substitution.
                        fieldValue = unixGroup;
                        return unixGroupFieldSpecified;
                    }
                    else if (fieldId == 11814849) {
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    else if (fieldId == 11206269) {
                        fieldValue = indexCacheDirectory;
                        return indexCacheDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached by any id with no match, for example 0 from getNameToFieldId for an unknown
            // name, because 0 % 10 is 0 and there is no case 0.
            return false;
        }
    
        /// <summary>
        /// Writes go through the typed properties, so every successful write also raises the
        /// matching flag. Each cast unboxes or converts exactly: a boxed int passed for sshPort, or
        /// null passed for sshPort or rebootClient, throws instead of converting. Ids with no match
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4450391) {
                        // Null is accepted for reference members and still marks the member as
                        // specified.
                        credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 9226192) {
                        rebootClient = (bool)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 9012905) {
                        // The object has to be a boxed uint. Any other numeric type throws
                        // InvalidCastException.
                        sshPort = (uint)fieldValue;
                    }
                    else if (fieldId == 2641435) {
                        softwareCache = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 4562905) {
                        proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 14299175) {
                        clientAuthForJob = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 16070418) {
                        installDirectory = (string)fieldValue;
                    }
                    else if (fieldId == 99188) {
                        db2 = (WeldaBex.DB2)fieldValue;
                    }
                    else if (fieldId == 1469578) {
                        createPseudoClientRequest = (AppDataContract.CreatePseudoClientRequest)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 6404069) {
                        clientInstallOption = (ValroRen.ClientInstallOption)fieldValue;
                    }
                    else if (fieldId == 12670189) {
                        // The list is stored as given, not copied, so later changes made by the
                        // caller appear in this message.
                        packages = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)fieldValue;
                    }
                    else if (fieldId == 5890519) {
                        unixGroup = (string)fieldValue;
                    }
                    else if (fieldId == 11814849) {
                        entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    else if (fieldId == 11206269) {
                        indexCacheDirectory = (string)fieldValue;
                    }
                    break;
            }                

        }

        /// <summary>
        /// Supplies one blank item for the two list members so that a reader can build list entries
        /// one at a time. Every other id, including single-object members, returns null. Both list
        /// ids end in 9, which is why there is only one case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId == 12670189) {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                    else if (fieldId == 11814849) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, the same strings used in
        /// getFieldDef. Any other name, including null, returns 0, which none of the id-based
        /// methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sshPort":
                    return 9012905;
                case "clientInstallOption":
                    return 6404069;
                case "installDirectory":
                    return 16070418;
                case "packages":
                    return 12670189;
                case "unixGroup":
                    return 5890519;
                case "softwareCache":
                    return 2641435;
                case "credential":
                    return 4450391;
                case "entities":
                    return 11814849;
                case "db2":
                    return 99188;
                case "indexCacheDirectory":
                    return 11206269;
                case "createPseudoClientRequest":
                    return 1469578;
                case "rebootClient":
                    return 9226192;
                case "proxyClient":
                    return 4562905;
                case "clientAuthForJob":
                    return 14299175;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, giving its name, a primitive kind, the id itself
        /// and two flags. Strings, the uint and the bool each get their own kind, and every
        /// object-typed member, single or list, is reported as CList. The fourth argument is true
        /// only for packages and entities. Unknown ids return null, so callers have to check for
        /// it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CList, 4450391, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 9226192) {
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.CBool, 9226192, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 9012905) {
                        return new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.CUint, 9012905, false, false);
                    }
                    else if (fieldId == 2641435) {
                        return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.CList, 2641435, false, false);
                    }
                    else if (fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CList, 4562905, false, false);
                    }
                    else if (fieldId == 14299175) {
                        return new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.CList, 14299175, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 16070418) {
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.CString, 16070418, false, false);
                    }
                    else if (fieldId == 99188) {
                        return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.CList, 99188, false, false);
                    }
                    else if (fieldId == 1469578) {
                        return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.CList, 1469578, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 6404069) {
                        return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.CList, 6404069, false, false);
                    }
                    else if (fieldId == 12670189) {
                        // Same arguments as the packages entry in getAllFields. Changing a flag
                        // here means changing it there too.
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.CList, 12670189, true, false);
                    }
                    else if (fieldId == 5890519) {
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.CString, 5890519, false, false);
                    }
                    else if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CList, 11814849, true, false);
                    }
                    else if (fieldId == 11206269) {
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.CString, 11206269, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 14 descriptors on each call, with the same arguments that
        /// getFieldDef uses. The five attribute-serialized members come first and the element
        /// members follow, which is not the declaration order, so code that walks this list sees
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.CUint, 9012905, false, false),
                new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.CString, 16070418, false, false),
                new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.CString, 5890519, false, false),
                new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.CString, 11206269, false, false),
                new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.CBool, 9226192, false, false),
                new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.CList, 6404069, false, false),
                new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.CList, 12670189, true, false),
                new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.CList, 2641435, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CList, 4450391, false, false),
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CList, 11814849, true, false),
                new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.CList, 99188, false, false),
                new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.CList, 1469578, false, false),
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CList, 4562905, false, false),
                new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.CList, 14299175, false, false),
            };
        }        
        
        /// <summary>
        /// Rebuilds, for each id and attribute kind, the serialization attributes declared on the
        /// property: XmlAttribute or an unqualified XmlElement, a ListAttribute for the two lists,
        /// and IMWSDataMember in place of DataMember. Asking for a kind the member does not carry,
        /// such as XmlElementAttributeId for sshPort, drops out of the inner switch to the break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 9226192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 9012905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2641435) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4562905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14299175) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 16070418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 99188) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1469578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6404069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12670189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                // The element name is passed explicitly to match the attribute on
                                // the packages property. entities below does the same.
                                return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeId:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5890519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                // Together with the ListAttribute below, this gives the two kinds
                                // that only the list members answer.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeId:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11206269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the three attributes on the class declaration, with
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeId:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeClassId:
                    // The Namespace and IsNullable values repeat the ones on the class declaration
                    // and have to be kept in step with them.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractId:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
