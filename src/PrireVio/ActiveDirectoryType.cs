/*
 * Holds one directory-connection message and exposes it in two ways. The first is ordinary
 * properties decorated for XmlSerializer and data-contract serialization. The second is the
 * integer-keyed overrides of CSMessageBase, which let generic code read, write and describe fields
 * by id. Every property setter stores its value and raises a matching public Specified flag, and
 * the is...Set properties report that flag, so a field set to its default can be told apart from
 * one never touched. The integer overrides route each field id by its remainder modulo 10 and then
 * by exact comparison. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute all use the same thirteen ids.
 */
namespace PrireVio {
    /// <summary>
    /// The class-level attributes give the XML root element name with an empty namespace and mark
    /// the type for runtime and data-contract serialization; getClassAttribute hands out XmlRoot
    /// and Serializable instances with the same settings for callers that query through the message
    /// base.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ActiveDirectoryType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryType : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool flag declared right after it;
        /// the flag starts false, only the matching property setter turns it true, and nothing in
        /// this class ever resets it.
        /// </summary>
        private bool accessViaClientField;
        
        /// <summary>
        /// Because the flag is a public field, code outside the class can set or clear it directly
        /// without touching the value, which changes what isaccessViaClientSet and getFieldValue
        /// report for this field.
        /// </summary>
        public bool accessViaClientFieldSpecified;
        
        private bool useSecureLDAPField;
        
        public bool useSecureLDAPFieldSpecified;
        
        private bool doNotValidateNetBIOSNameField;
        
        public bool doNotValidateNetBIOSNameFieldSpecified;
        
        /// <summary>
        /// Reference fields such as this one start null; getFieldValue hands back a new empty
        /// CreateGlobalConfigInfo rather than null when it is unset.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string directoryTypeField;
        
        public bool directoryTypeFieldSpecified;
        
        /// <summary>
        /// Stored and serialized as an ordinary string attribute, the same way as name and
        /// username, with nothing in this class transforming the value.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private bool enableSSOField;
        
        public bool enableSSOFieldSpecified;
        
        private IdName domainCredInfoField;
        
        public bool domainCredInfoFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The setter stores whatever list reference it is given, so later changes the caller makes
        /// through that reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField;
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until set; since an int cannot be null, only idFieldSpecified
        /// distinguishes an explicit 0 from an id that was never assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string NETBIOSNameField;
        
        public bool NETBIOSNameFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning false still sets the Specified flag, so after
        /// accessViaClient = false, isaccessViaClientSet reads true even though the value equals
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so
        /// isaccessViaClientSet = false does not clear the flag. Every is...Set property below has
        /// this same shape.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }

        public bool isuseSecureLDAPSet {
            get {
                return this.useSecureLDAPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element without namespace qualification; assigning null still
        /// marks it as specified, yet getFieldValue treats a null here as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }

        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }

        public bool isenableSSOSet {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                // Storing null here still sets domainCredInfoFieldSpecified to true, so
                // isdomainCredInfoSet and getFieldValue can disagree for this field.
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }

        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each IdName as its own repeated proxies
        /// element with no wrapping element; ListAttribute carries the item type name as a string
        /// for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                // The reference is kept as given, not copied, and null is accepted and still
                // raises proxiesFieldSpecified.
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No validation happens in this class; the value is stored as given whatever
        /// doNotValidateNetBIOSName holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }

        public bool isNETBIOSNameSet {
            get {
                return this.NETBIOSNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer,
        /// so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryType", "PrireVio", 2017834433);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns the field's Specified flag, so
        /// true means both that the id is known and that the property was set. An id whose
        /// remainder has no case, or that matches no id within its case, reaches the final return
        /// false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: password is 9026203, and 9026203 % 10 is 3, so it lands in case 3, fails
            // the 8987463 test and matches the second test. No id ends in 2 or 4, and a negative
            // id gives a negative remainder, so neither finds a case.
            switch(fieldId%10) {
                case (0): {
                    if ((fieldId == 12021760)) {
                        // A null object field is reported as unset even when
                        // domainCredInfoFieldSpecified is true, and the caller receives a fresh
                        // empty IdName instead of null; that instance is not stored back into this
                        // message.
                        if (((object)(this.domainCredInfo) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        // Reached only with a non-null value, so here the returned flag is the
                        // actual Specified state.
                        fieldValue = this.domainCredInfo;
                        return this.domainCredInfoFieldSpecified;
                    }
                }
                // Reached when the remainder matched but the exact id did not; control leaves the
                // switch and falls to the final return false.
                break;
                case (1): {
                    if ((fieldId == 2637331)) {
                        fieldValue = this.NETBIOSName;
                        return this.NETBIOSNameFieldSpecified;
                    }
                }
                break;
                case (3): {
                    if ((fieldId == 8987463)) {
                        fieldValue = this.directoryType;
                        return this.directoryTypeFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                }
                break;
                case (5): {
                    if ((fieldId == 12311315)) {
                        // Same rule as domainCredInfo: null yields a new CreateGlobalConfigInfo
                        // and false, regardless of globalConfigInfoFieldSpecified.
                        if (((object)(this.globalConfigInfo) == null)) {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue; setFieldValue in turn needs a boxed
                        // int for this id.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                break;
                case (6): {
                    if ((fieldId == 5867916)) {
                        fieldValue = this.enableSSO;
                        return this.enableSSOFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                }
                break;
                case (7): {
                    if ((fieldId == 7413877)) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
                case (8): {
                    if ((fieldId == 9877388)) {
                        // A null list comes back as a new empty List<IdName> with false, so
                        // callers can enumerate it without a null check; adding to that list does
                        // not change proxies.
                        if ((this.proxies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                }
                break;
                case (9): {
                    if ((fieldId == 4325509)) {
                        fieldValue = this.useSecureLDAP;
                        return this.useSecureLDAPFieldSpecified;
                    }
                    if ((fieldId == 10304469)) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful write also raises the
        /// matching Specified flag. Each value is cast to the field's declared type. A value of
        /// another type throws InvalidCastException, null for a bool or int field throws
        /// NullReferenceException on unboxing, and null for a string, object or list field is
        /// stored as null. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same remainder-then-exact-id routing as getFieldValue; a new field needs its id
            // added to the matching case here, in getFieldValue, getFieldDef and
            // getFieldAttribute, and to getNameToFieldId and getAllFields.
            switch(fieldId%10) {
                case (0): {
                    if ((fieldId == 12021760)) {
                        // A null IdName is accepted and stored, which still marks domainCredInfo
                        // as specified.
                        this.domainCredInfo = ((IdName)(fieldValue));
                        return;
                    }
                }
                break;
                case (1): {
                    if ((fieldId == 2637331)) {
                        this.NETBIOSName = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case (3): {
                    if ((fieldId == 8987463)) {
                        this.directoryType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case (5): {
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing requires exactly a boxed int; a boxed long or short for id
                        // throws InvalidCastException even when the number would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                }
                break;
                case (6): {
                    if ((fieldId == 5867916)) {
                        this.enableSSO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case (7): {
                    if ((fieldId == 7413877)) {
                        this.accessViaClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case (8): {
                    if ((fieldId == 9877388)) {
                        // The list passed in becomes the stored list itself and is not copied.
                        this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                }
                break;
                case (9): {
                    if ((fieldId == 4325509)) {
                        this.useSecureLDAP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10304469)) {
                        this.doNotValidateNetBIOSName = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new blank item for the list field whose id is given. Only proxies (9877388,
        /// remainder 8) is a list, so it alone yields a new IdName; every other id, including any
        /// other id ending in 8, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 8)) {
                if ((fieldId == 9877388)) {
                    return new IdName();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Name" or
        /// "netbiosname" is not found. An unknown name returns 0, which no field uses; passing that
        /// 0 on to getFieldValue lands in case 0, fails the 12021760 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessViaClient": {
                    return 7413877;
                }
                case "useSecureLDAP": {
                    return 4325509;
                }
                case "doNotValidateNetBIOSName": {
                    return 10304469;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "directoryType": {
                    return 8987463;
                }
                case "password": {
                    return 9026203;
                }
                case "enableSSO": {
                    return 5867916;
                }
                case "domainCredInfo": {
                    return 12021760;
                }
                case "name": {
                    return 3373707;
                }
                case "proxies": {
                    return 9877388;
                }
                case "id": {
                    return 3355;
                }
                // The key is spelled NETBIOSName in capitals, matching the property rather than
                // the NetBIOS spelling used in doNotValidateNetBIOSName.
                case "NETBIOSName": {
                    return 2637331;
                }
                case "username": {
                    return 2722006;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive kind and its id. The fourth
        /// argument is true only for proxies, the one list field, and the fifth is false for all
        /// thirteen fields. Object is used both for the two nested messages and for the list. An
        /// unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case (0): {
                    if ((fieldId == 12021760)) {
                        return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.Object, 12021760, false, false);
                    }
                }
                break;
                case (1): {
                    if ((fieldId == 2637331)) {
                        return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false);
                    }
                }
                break;
                case (3): {
                    if ((fieldId == 8987463)) {
                        return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.String, 8987463, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                }
                break;
                case (5): {
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                    }
                }
                break;
                case (6): {
                    if ((fieldId == 5867916)) {
                        return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Boolean, 5867916, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                }
                break;
                case (7): {
                    if ((fieldId == 7413877)) {
                        return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Boolean, 7413877, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                }
                break;
                case (8): {
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Object, 9877388, true, false);
                    }
                }
                break;
                case (9): {
                    if ((fieldId == 4325509)) {
                        return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Boolean, 4325509, false, false);
                    }
                    if ((fieldId == 10304469)) {
                        return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.Boolean, 10304469, false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one entry per property, thirteen in all, so a caller
        /// may change the returned list without affecting later calls. The order is the ten scalar
        /// fields first, then the two nested objects, then proxies last. This differs from the
        /// order of the switch cases elsewhere, so entries should be matched by id, not by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Boolean, 7413877, false, false),
                new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Boolean, 4325509, false, false),
                new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.Boolean, 10304469, false, false),
                new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.String, 8987463, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Boolean, 5867916, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false),
                new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false),
                new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.Object, 12021760, false, false),
                new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Object, 9877388, true, false)};
        }

        /// <summary>
        /// Returns a fresh attribute instance describing how the field is serialized. Fields
        /// written as XML attributes answer XMLATTRIBUTE, the two nested objects and proxies answer
        /// XMLELEMENT, and every field answers IMWSDATAMEMBER. Asking for a kind the field does not
        /// carry returns null from that field's branch, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (0): {
                    if ((fieldId == 12021760)) {
                        switch(attributeName) {
                            // The element form is Unqualified, matching the property declaration,
                            // so the child element is written without namespace qualification.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // The id is known but does not carry the requested attribute kind, so null
                        // is returned here directly instead of falling through to the end.
                        return null;
                    }
                }
                    break;
                case (1): {
                    if ((fieldId == 2637331)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (3): {
                    if ((fieldId == 8987463)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (5): {
                    if ((fieldId == 12311315)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (6): {
                    if ((fieldId == 5867916)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (7): {
                    if ((fieldId == 7413877)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (8): {
                    if ((fieldId == 9877388)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Only proxies answers LIST_ATTRIBUTE, since it is the sole list
                            // field.
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
                case (9): {
                    if ((fieldId == 4325509)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10304469)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries: XMLROOT and SERIALIZABLE come from the first
        /// switch, IMWSDATACONTRACT from the second, and any other kind falls through both to null.
        /// Each call builds new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ActiveDirectoryType") {
                        Namespace="",
                        IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
            }
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
