/*
 * Holds one directory connection record as a message class. The record covers names, domain, a
 * credentials string, LDAP flags, attribute lists and linked IdName references, and it carries
 * both XML and data contract attributes. Each property writes a private backing field and sets a
 * public companion flag to true, and the matching is...Set property exposes that flag, so zero,
 * false or null can be told apart from never assigned. The CSMessageBase overrides form a
 * hand-written field table that the XmlManagedMsg layer walks by numeric field id. Every id-keyed
 * method branches first on the id's last decimal digit and then on the full id, so the same ids
 * must appear consistently in all of them.
 */
namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// Serializable, an XmlRoot named CVModels_ADLDAPDetails and DataContract cover runtime,
    /// XmlSerializer and DataContractSerializer use. getClassAttribute at the end builds matching
    /// attribute objects by hand, so a change to these must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ADLDAPDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADLDAPDetails : CSMessageBase {
        
        /// <summary>
        /// Each setting is a private backing field paired with a public bool flag. The backing
        /// field alone cannot show whether false, 0 or null came from a caller or is just the type
        /// default.
        /// </summary>
        private bool accessViaClientField;
        
        /// <summary>
        /// Public and writable, so code outside the property setter can also mark or unmark
        /// accessViaClient as present. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool accessViaClientFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still sets the flag, so
        /// getFieldValue can return a null string together with a true result.
        /// </summary>
        private string credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private bool useSecureLDAPField;
        
        public bool useSecureLDAPFieldSpecified;
        
        /// <summary>
        /// List fields start out null and nothing in this class allocates them. getFieldValue
        /// substitutes an empty list only in its output, never in this field.
        /// </summary>
        private System.Collections.Generic.List<LDAPAttribute> attributeMapField;
        
        public bool attributeMapFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Described to the field table as pt_EnumeratedValueType, and the only field whose last
        /// Fdef flag is true.
        /// </summary>
        private ADLDAPDirectoryTypeForGet directoryTypeField;
        
        public bool directoryTypeFieldSpecified;
        
        /// <summary>
        /// Counts such as users and userGroups are plain ints with no range check. setFieldValue
        /// unboxes them, so the incoming object must be a boxed int.
        /// </summary>
        private int usersField;
        
        public bool usersFieldSpecified;
        
        private System.Collections.Generic.List<LDAPAttribute> LDAPQueryParametersField;
        
        public bool LDAPQueryParametersFieldSpecified;
        
        private int userGroupsField;
        
        public bool userGroupsFieldSpecified;
        
        private bool enableSSOField;
        
        public bool enableSSOFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string baseDNForCardUsersField;
        
        public bool baseDNForCardUsersFieldSpecified;
        
        /// <summary>
        /// IdName references such as domainCredInfo and company are kept exactly as given.
        /// getFieldValue swaps in a new IdName only in its output, and only when this field is
        /// null.
        /// </summary>
        private IdName domainCredInfoField;
        
        public bool domainCredInfoFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private System.Collections.Generic.List<IdName> proxiesField;
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// Field id 3355 is much shorter than the others. Since 3355 % 10 = 5, it sits in the
        /// digit-5 branch beside globalConfigInfo and domainName.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            // Assigning any value, including false, marks the field present. The property offers
            // no way back to unset; only a direct write to accessViaClientFieldSpecified clears
            // the flag.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property neither sets nor clears the flag.
        /// </summary>
        public bool isaccessViaClientSet {            
            get {
                return this.accessViaClientFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentials {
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
            set { }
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
            set { }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name makes XmlSerializer write each list item as its own
        /// attributeMap element, with no wrapper. The ListAttribute names the item type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> attributeMap {
            get {
                return this.attributeMapField;
            }
            // The list is kept by reference, not copied, so later changes the caller makes to that
            // list object show up here as well.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }

        public bool isattributeMapSet {            
            get {
                return this.attributeMapFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because it is a composite type.
        /// The element name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADLDAPDirectoryTypeForGet directoryType {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {            
            get {
                return this.usersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses the same repeated-element layout and item type as attributeMap, but the two lists
        /// are separate and can hold different items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> LDAPQueryParameters {
            get {
                return this.LDAPQueryParametersField;
            }
            set {
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }

        public bool isLDAPQueryParametersSet {            
            get {
                return this.LDAPQueryParametersFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet {            
            get {
                return this.userGroupsFieldSpecified;
            }
            set { }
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {            
            get {
                return this.domainNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseDNForCardUsers {
            get {
                return this.baseDNForCardUsersField;
            }
            set {
                this.baseDNForCardUsersField = value;
                this.baseDNForCardUsersFieldSpecified = true;
            }
        }

        public bool isbaseDNForCardUsersSet {            
            get {
                return this.baseDNForCardUsersFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }

        public bool isdomainCredInfoSet {            
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set { }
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {            
            get {
                return this.companyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet {            
            get {
                return this.proxiesFieldSpecified;
            }
            set { }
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
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the type name, the namespace and a fixed
        /// numeric class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADLDAPDetails", "PrireVio", 2024501400);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's presence flag. For example,
        /// 10915336 % 10 = 6 selects the digit-6 group, and the exact match there is users. Ids
        /// that are not listed, including the 0 that getNameToFieldId returns for unknown names,
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend. A negative id therefore gives a negative
            // remainder, matches no case and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 12021760:
                            // For composite fields, null yields a new empty instance with a false
                            // result. Callers always get a non-null object but must check the
                            // return before treating it as data, and this holds even when the flag
                            // is true because null was assigned.
                            if ((this.domainCredInfo == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.domainCredInfo;
                            return this.domainCredInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 8987463:
                            // Value types are boxed into fieldValue. The boxed copy does not link
                            // back to this object, so changing it does not change directoryType.
                            fieldValue = this.directoryType;
                            return this.directoryTypeFieldSpecified;
                        case 14999083:
                            if ((this.LDAPQueryParameters == null)) {
                                fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                                return false;
                            }
                            fieldValue = this.LDAPQueryParameters;
                            return this.LDAPQueryParametersFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 14205295:
                            // Strings pass through without a null check, so a string that was set
                            // to null comes back as null with a true result.
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6827296:
                            // The substituted empty list is not stored in attributeMap. Anything a
                            // caller adds to it is lost unless the caller assigns it back.
                            if ((this.attributeMap == null)) {
                                fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                                return false;
                            }
                            fieldValue = this.attributeMap;
                            return this.attributeMapFieldSpecified;
                        case 10915336:
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        case 5867916:
                            fieldValue = this.enableSSO;
                            return this.enableSSOFieldSpecified;
                        case 14521546:
                            fieldValue = this.baseDNForCardUsers;
                            return this.baseDNForCardUsersFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 7413877:
                            fieldValue = this.accessViaClient;
                            return this.accessViaClientFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        case 9877388:
                            if ((this.proxies == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 4325509:
                            fieldValue = this.useSecureLDAP;
                            return this.useSecureLDAPFieldSpecified;
                        case 5139839:
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 1, 2 or 4, so such ids always end up in this default.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so each write also sets the matching
        /// ...FieldSpecified flag. Unknown ids return silently with no change. A value of the wrong
        /// type throws InvalidCastException. Null for the int or bool fields throws
        /// NullReferenceException when unboxed. Null for strings, lists and IdName is stored and
        /// marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id that lands in a group but
            // matches no case there, such as 10 (10 % 10 = 0), reaches the inner default and does
            // nothing.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 12021760:
                            this.domainCredInfo = ((IdName)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 8987463:
                            this.directoryType = ((ADLDAPDirectoryTypeForGet)(fieldValue));
                            return;
                        case 14999083:
                            // The list is stored as given, not copied. Passing null clears it but
                            // still marks it present, and getFieldValue will then report it absent
                            // and hand out an empty list.
                            this.LDAPQueryParameters = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 14205295:
                            this.domainName = ((string)(fieldValue));
                            return;
                        case 3355:
                            // Unboxing needs an exact boxed int. A boxed long such as 5L throws
                            // here even though the number fits.
                            this.id = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId) {
                        case 6827296:
                            this.attributeMap = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue));
                            return;
                        case 10915336:
                            this.users = ((int)(fieldValue));
                            return;
                        case 5867916:
                            this.enableSSO = ((bool)(fieldValue));
                            return;
                        case 14521546:
                            this.baseDNForCardUsers = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 7413877:
                            this.accessViaClient = ((bool)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        case 10959997:
                            this.company = ((IdName)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((string)(fieldValue));
                            return;
                        case 9877388:
                            this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 4325509:
                            this.useSecureLDAP = ((bool)(fieldValue));
                            return;
                        case 5139839:
                            this.userGroups = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates a new empty item for a list field, so a reader can fill it and append it. Only
        /// attributeMap and LDAPQueryParameters, which take LDAPAttribute, and proxies, which takes
        /// IdName, are lists. Every other id, scalar or unknown, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                // The branch keys follow the same last-digit split as getFieldValue: 14999083 % 10
                // = 3, 6827296 % 10 = 6 and 9877388 % 10 = 8.
                case 3:
                    switch (fieldId) {
                        case 14999083:
                            return new LDAPAttribute();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6827296:
                            return new LDAPAttribute();
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9877388:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. For
        /// example, "LDAPQueryParameters" gives 14999083, but "ldapQueryParameters" gives 0. A null
        /// name also reaches the default without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessViaClient":
                    return 7413877;
                case "credentials":
                    return 3744508;
                case "useSecureLDAP":
                    return 4325509;
                case "attributeMap":
                    return 6827296;
                case "globalConfigInfo":
                    return 12311315;
                case "directoryType":
                    return 8987463;
                case "users":
                    return 10915336;
                case "LDAPQueryParameters":
                    return 14999083;
                case "userGroups":
                    return 5139839;
                case "enableSSO":
                    return 5867916;
                case "domainName":
                    return 14205295;
                case "baseDNForCardUsers":
                    return 14521546;
                case "domainCredInfo":
                    return 12021760;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                default:
                    // 0 matches no field id. Passing it on to the id-keyed methods yields false,
                    // null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the name, a PrimitiveType tag, the id and two
        /// flags. The first flag is true exactly for the three List properties. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 12021760:
                            return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.pt_IdName, 12021760, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8987463:
                            // The only field tagged pt_EnumeratedValueType, and the only one whose
                            // last flag is true.
                            return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.pt_EnumeratedValueType, 8987463, false, true);
                        case 14999083:
                            // Like every composite field in this table, it is tagged pt_IdName.
                            // The first flag is true because it is one of the three lists.
                            return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.pt_IdName, 14999083, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.pt_IdName, 12311315, false, false);
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.pt_string, 14205295, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pt_int, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6827296:
                            return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.pt_IdName, 6827296, true, false);
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.pt_int, 10915336, false, false);
                        case 5867916:
                            return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.pt_Boolean, 5867916, false, false);
                        case 14521546:
                            return new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.pt_string, 14521546, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7413877:
                            return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.pt_Boolean, 7413877, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string, 3373707, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.pt_IdName, 10959997, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pt_string, 3744508, false, false);
                        case 9877388:
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.pt_IdName, 9877388, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4325509:
                            return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.pt_Boolean, 4325509, false, false);
                        case 5139839:
                            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.pt_int, 5139839, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 17 field descriptors on each call, so the caller may change it
        /// freely. The eleven attribute-style fields come first, then the six element-style ones,
        /// which is not declaration order. Each entry repeats the getFieldDef values for its id, so
        /// a change to one must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.pt_Boolean, 7413877, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pt_string, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.pt_Boolean, 4325509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.pt_EnumeratedValueType, 8987463, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.pt_int, 10915336, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.pt_int, 5139839, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.pt_Boolean, 5867916, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.pt_string, 14205295, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.pt_string, 14521546, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pt_int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.pt_IdName, 6827296, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.pt_IdName, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.pt_IdName, 14999083, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.pt_IdName, 12021760, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.pt_IdName, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.pt_IdName, 9877388, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object for one kind of serializer attribute on a field, or
        /// null when the field does not carry that kind. The eleven XML-attribute fields answer
        /// xmlAttribute. The six composite fields answer xmlElement with Unqualified form, and the
        /// three lists also answer list. Every field answers IMWSDataMember in place of the
        /// DataMember attribute on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 12021760:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The XmlElement is unnamed, so the element name comes from
                                    // the property name, domainCredInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8987463:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14999083:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // List fields also answer the list kind alongside their named
                                    // element, which the scalar and IdName fields do not.
                                    return new System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.LDAPAttribute");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14205295:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6827296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("attributeMap") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.LDAPAttribute");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10915336:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5867916:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14521546:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7413877:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9877388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxies") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4325509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5139839:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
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
        /// Returns fresh attribute objects matching the class-level attributes, with
        /// IMWSDataContract standing in for the DataContract on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Keep this root name and IsNullable setting in step with the XmlRoot on the
                    // class, or the two descriptions of the type disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ADLDAPDetails") { 
                        Namespace = "", 
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
