/*
 * Defines three message types: a set of SAML association lists, an OpenID Connect configuration,
 * and that configuration's identity-provider metadata. Each derives from CSMessageBase and exposes
 * its data in two ways. One is ordinary properties annotated for XML and data-contract
 * serialization. The other is a group of overrides that read, write and describe each field by a
 * numeric id, which getNameToFieldId produces from the property name. Every property setter stores
 * the value and raises a public flag, and getFieldValue returns that flag, so "was it set" travels
 * apart from the value itself.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Carries five lists: four of IdName (userGroups, companies, domains, users) and one of plain
    /// strings (emailSuffixes). A new instance has every list null and every flag false, because no
    /// field has an initializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLAssociations : CSMessageBase {
        
        /// <summary>
        /// Backing store for userGroups. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter and never lowered by any code in this class. Because it
        /// is public, a caller can clear it, and getFieldValue will then report the field as unset
        /// even though the list is still held.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> companiesField;
        
        public bool companiesFieldSpecified;
        
        /// <summary>
        /// The only string list in this class. For its id, getElementInstance yields null rather
        /// than an IdName.
        /// </summary>
        private System.Collections.Generic.List<string> emailSuffixesField;
        
        public bool emailSuffixesFieldSpecified;
        
        private System.Collections.Generic.List<IdName> domainsField;
        
        public bool domainsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> usersField;
        
        public bool usersFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// "userGroups" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show up here. The flag is raised even when value is null, so assigning
            // null still counts as set.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only. The empty setter discards anything assigned, so clearing the
        /// state means writing userGroupsFieldSpecified directly.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Follows the same store-and-flag pattern as userGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ListAttribute names "String" as the element type here, where the other four lists name
        /// IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailSuffixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> emailSuffixes {
            get {
                return this.emailSuffixesField;
            }
            set {
                this.emailSuffixesField = value;
                this.emailSuffixesFieldSpecified = true;
            }
        }
        public bool isemailSuffixesSet {
            get {
                return this.emailSuffixesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern, for the domains list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern, for the users list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> users {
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
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number cast to uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"SAMLAssociations", @"PrireVio", (uint)2025489695L);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it counts
        /// as set. A list that is null yields a fresh empty list and false. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the exact id is then compared inside it. For
            // example, 13230555 % 10 = 5 and 1230715 % 10 = 5, so both companies and emailSuffixes
            // are tested under case 5.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // The empty list handed back is not stored in companiesField, so adding to
                        // it changes nothing on this object. The result is false here even if the
                        // flag was raised by assigning null.
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.companies;
                        // Returns the flag rather than a null check, so a non-null list whose flag
                        // a caller cleared is reported as unset.
                        return this.companiesFieldSpecified;
                    }
                    // This second id shares bucket 5 with companies, which is why it is tested
                    // only after the companies check fails.
                    if ((fieldId == 1230715)) {
                        if ((this.emailSuffixes == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.emailSuffixes;
                        return this.emailSuffixesFieldSpecified;
                    }
                    // An id ending in 5 that matches neither field, such as 15, lands here.
                    return false;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8832047)) {
                        if ((this.domains == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.domains;
                        return this.domainsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
                // Also catches negative ids. C# keeps the sign of the dividend, so -5 % 10 is -5,
                // which matches no case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each successful set raises the matching flag. A value
        /// of the wrong type throws InvalidCastException at the cast. A null value is stored and
        /// still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // The cast keeps the caller's list reference rather than copying its
                        // items.
                        this.companies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1230715)) {
                        this.emailSuffixes = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 8832047)) {
                        this.domains = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// Supplies a new blank item for lists whose items are objects. For example, 5139839
        /// (userGroups) returns a new IdName. Unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new IdName();
                    }
                    // Reached for 1230715 (emailSuffixes), whose items are strings, so the method
                    // ends with null.
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new IdName();
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047)) {
                        return new IdName();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly, so case matters: "UserGroups" is not found. Any name not listed,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "companies":
                    return 13230555;
                case "emailSuffixes":
                    return 1230715;
                case "domains":
                    return 8832047;
                case "users":
                    return 10915336;
            }
            // Passing 0 on to the id-based methods finds nothing here, because 0 % 10 = 0 and this
            // class has no bucket 0.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // The first boolean is true for all five lists in this class, while every
                        // scalar or single-object field in the other two classes passes false.
                        return new XmlManagedMsg.Fdef(@"companies", XmlManagedMsg.PrimitiveType.MomObject, (uint)13230555L, true, false);
                    }
                    if ((fieldId == 1230715)) {
                        return new XmlManagedMsg.Fdef(@"emailSuffixes", XmlManagedMsg.PrimitiveType.String, (uint)1230715L, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef(@"users", XmlManagedMsg.PrimitiveType.MomObject, (uint)10915336L, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8832047)) {
                        return new XmlManagedMsg.Fdef(@"domains", XmlManagedMsg.PrimitiveType.MomObject, (uint)8832047L, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.MomObject, (uint)5139839L, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. The capacity of 5 matches
        /// the number of fields added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(5);
            ret.Add(new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.MomObject, (uint)5139839L, true, false));
            ret.Add(new XmlManagedMsg.Fdef(@"companies", XmlManagedMsg.PrimitiveType.MomObject, (uint)13230555L, true, false));
            ret.Add(new XmlManagedMsg.Fdef(@"emailSuffixes", XmlManagedMsg.PrimitiveType.String, (uint)1230715L, true, false));
            ret.Add(new XmlManagedMsg.Fdef(@"domains", XmlManagedMsg.PrimitiveType.MomObject, (uint)8832047L, true, false));
            ret.Add(new XmlManagedMsg.Fdef(@"users", XmlManagedMsg.PrimitiveType.MomObject, (uint)10915336L, true, false));
            return ret;
        }
        /// <summary>
        /// Returns a new attribute describing how the field is serialized, for the kind asked
        /// about. A kind not listed for that field returns null; for example, asking XmlAttribute
        /// for companies gives null, since the lists are written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MomJavaName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The DataMember query is answered with IMWSDataMember, not the
                                // DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1230715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("emailSuffixes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MomJavaName:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MomJavaName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("domains"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MomJavaName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MomJavaName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the three attributes on the class declaration. A new instance is created on each
        /// call, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one OpenID Connect entry: four strings (name, description, appKey, type), an enabled
    /// switch, and two nested objects for associations and identity-provider metadata.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnect : CSMessageBase {
        
        /// <summary>
        /// A nested message that stays null until assigned. getFieldValue substitutes a blank
        /// instance for it without storing that instance.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        
        public bool associationsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string appKeyField;
        
        public bool appKeyFieldSpecified;
        
        private OpenIdConnectIDPMetaDataResp identityProviderMetaDataField;
        
        public bool identityProviderMetaDataFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only enabledFieldSpecified can tell an explicit false apart
        /// from never set.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name "associations" as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The scalar fields are written as XML attributes on the root element, while the two
        /// nested objects are written as child elements.
        /// </summary>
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectIDPMetaDataResp identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still raises the flag, which marks the value as deliberately set.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"OpenIdConnect", @"PrireVio", (uint)2018950149L);
        }
        /// <summary>
        /// Object fields that are null yield a fresh blank instance and false. Strings and the bool
        /// are returned as they stand even when unset, so type can come back null and enabled can
        /// come back false, each alongside its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            fieldValue = new OpenIdConnectAssociations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    // The type id also ends in 0 (3575610 % 10 = 0), so it shares bucket 0 with
                    // associations.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14969982)) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 9720126)) {
                        if ((this.identityProviderMetaData == null)) {
                            fieldValue = new OpenIdConnectIDPMetaDataResp();
                            return false;
                        }
                        fieldValue = this.identityProviderMetaData;
                        return this.identityProviderMetaDataFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1018689)) {
                        // The bool is boxed into fieldValue, so callers receive an object holding
                        // true or false.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch assigns through the property, which raises the flag. Unknown ids fall out of
        /// the switch with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((OpenIdConnectAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 14969982)) {
                        this.appKey = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9720126)) {
                        this.identityProviderMetaData = ((OpenIdConnectIDPMetaDataResp)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1018689)) {
                        // Unboxing throws NullReferenceException when fieldValue is null and
                        // InvalidCastException when it holds anything other than a bool.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including those of the two nested objects, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively and returns 0 for any name not listed, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "appKey":
                    return 14969982;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        /// <summary>
        /// Both 5420050 and 3575610 fall in bucket 0 and 3507196 and 9720126 both fall in bucket 6,
        /// so within those buckets the exact id decides which Fdef is built.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    // As in every field of this class, the first boolean is false.
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef(@"associations", XmlManagedMsg.PrimitiveType.MomObject, (uint)5420050L, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.String, (uint)3575610L, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14969982)) {
                        return new XmlManagedMsg.Fdef(@"appKey", XmlManagedMsg.PrimitiveType.String, (uint)14969982L, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.String, (uint)3507196L, false, false);
                    }
                    if ((fieldId == 9720126)) {
                        return new XmlManagedMsg.Fdef(@"identityProviderMetaData", XmlManagedMsg.PrimitiveType.MomObject, (uint)9720126L, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, (uint)3373707L, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef(@"enabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)1018689L, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the five scalar fields first and the two nested objects last, which differs from
        /// the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(7);
            ret.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, (uint)3373707L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.String, (uint)3507196L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"appKey", XmlManagedMsg.PrimitiveType.String, (uint)14969982L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.String, (uint)3575610L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"enabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)1018689L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"associations", XmlManagedMsg.PrimitiveType.MomObject, (uint)5420050L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"identityProviderMetaData", XmlManagedMsg.PrimitiveType.MomObject, (uint)9720126L, false, false));
            return ret;
        }
        /// <summary>
        /// Scalar fields answer to the XmlAttribute query and the nested objects to XmlElement,
        /// each also answering DataMember. Any other combination returns null; for example, asking
        /// XmlElement for name (3373707) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElementAttribute is created without a name, which mirrors
                                // the unnamed attribute on the associations property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 14969982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9720126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two strings, a client id and a discovery endpoint URL, both written as XML attributes.
    /// The OpenIdConnect class nests it as identityProviderMetaData.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectIDPMetaDataResp : CSMessageBase {
        
        private string clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter, including when null is assigned. No code in this class
        /// lowers it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string discoveryEndpointUrlField;
        
        public bool discoveryEndpointUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards anything assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }
        public bool isdiscoveryEndpointUrlSet {
            get {
                return this.discoveryEndpointUrlFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"OpenIdConnectIDPMetaDataResp", @"PrireVio", (uint)2021314639L);
        }
        /// <summary>
        /// Both fields are strings, so no placeholder is made: an unset field returns null
        /// alongside a false flag. Dispatch goes by remainder, so 3964874 ends in 4 and 2438726
        /// ends in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3964874)) {
                        fieldValue = this.discoveryEndpointUrl;
                        return this.discoveryEndpointUrlFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A non-string value throws InvalidCastException at the cast. A null value is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3964874)) {
                        this.discoveryEndpointUrl = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "discoveryEndpointUrl":
                    return 3964874;
            }
            return 0;
        }
        /// <summary>
        /// An unknown id, including 0 or a negative id, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3964874)) {
                        return new XmlManagedMsg.Fdef(@"discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.String, (uint)3964874L, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.String, (uint)2438726L, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new two-entry list in declaration order, clientId then discoveryEndpointUrl.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            ret.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.String, (uint)2438726L, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.String, (uint)3964874L, false, false));
            return ret;
        }
        /// <summary>
        /// Both fields answer only the XmlAttribute and DataMember queries; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3964874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
