/*
 * Defines three XmlManagedMsg message types for OpenID Connect settings, each deriving from
 * CSMessageBase. The first holds four IdName lists, the second holds three strings of
 * identity-provider metadata, and the third nests one of each and adds name, description and type
 * strings. Each property setter stores the value and raises a public Specified flag, and nothing
 * in this file lowers that flag again. Generic callers resolve a field name to a numeric id with
 * getNameToFieldId, then read, write, describe or build elements through overrides that switch on
 * id % 10 and then compare the full id. Field names, ids and attributes are written out again in
 * each override and in the declared attributes, so one change must be repeated in all of them.
 */
namespace PrireVio {
    /// <summary>
    /// Holds four optional lists of IdName entries under the root element
    /// TorlaTia_OpenIdConnectAssociations. Each list has a private backing field, a public
    /// Specified flag and an is...Set read view. The flag records that the setter ran, not that the
    /// list has entries, so assigning an empty list, or null, still marks the field as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectAssociations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectAssociations : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list rather than
        /// null, and that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        /// <summary>
        /// A public field, so any code can read or write it directly. Inside this class only the
        /// userGroups setter touches it, and that setter only ever sets it true.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> companiesField;
        
        public bool companiesFieldSpecified;
        
        private System.Collections.Generic.List<IdName> domainsField;
        
        public bool domainsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> usersField;
        
        public bool usersFieldSpecified;

        /// <summary>
        /// XmlElement on a List property writes one userGroups element per entry, with no wrapper
        /// element around them. The id 5139839 ends in 9, so every id-based override below reaches
        /// this field through case 9 and then the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // Keeps the caller's list reference rather than a copy, so later edits to that list
            // show up in this message. The flag goes true even when value is null.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter body is empty, so assigning this property changes
        /// nothing; the flag can only be raised through userGroups or by writing the public field.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 13230555 ends in 5, so the overrides below reach companies through case 5.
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
            set {
            }
        }

        /// <summary>
        /// The id 8832047 ends in 7, so the overrides below reach domains through case 7.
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
            set {
            }
        }

        /// <summary>
        /// The id 10915336 ends in 6, so the overrides below reach users through case 6.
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
            set {
            }
        }

        /// <summary>
        ///Get XmlManagedMsg Class Definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string PrireVio
            // and a fixed number. The name and namespace strings are literals and do not follow a
            // rename of the class.
            return new XmlManagedMsg.Cdef("OpenIdConnectAssociations", "PrireVio", 2026497207);
        }
            
        /// <summary>
        ///Get XmlManagedMsg Field Value
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // The last decimal digit narrows the choice to one field, and the full
                    // comparison confirms it. For example, 13230545 % 10 is 5, so it enters case
                    // 5, fails the test against 13230555 and returns false with fieldValue left as
                    // passed. The result is the Specified flag, not whether the list has entries.
                    switch ((fieldId % 10)) {
                        case 5:
                            if ((fieldId == 13230555)) {
                                // A null list gives a fresh empty list and false, even after the
                                // setter ran with null and left the flag true. The caller always
                                // gets a non-null list, but filling it does not change this
                                // message because it is never assigned to companiesField.
                                if ((this.companies == null)) {
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                                }
                                // Returns the stored list itself, so a caller that adds to it
                                // changes this message without going through the setter.
                                fieldValue = this.companies;
                                return this.companiesFieldSpecified;
                            }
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
                        // Digits 0 through 4 and 8 hold no field here. Id 0, which
                        // getNameToFieldId returns for unknown names, lands here because 0 % 10 is
                        // 0. A negative id gives a negative remainder in C# and also lands here.
                        default:
                            return false;
                    }
                    
                }
            
        /// <summary>
        ///Set XmlManagedMsg Field Value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                    // Uses the same digit-then-id dispatch as getFieldValue and assigns through
                    // the public properties, so each match also raises the Specified flag. A value
                    // that is not a List<IdName> throws InvalidCastException before anything is
                    // stored. Null passes the cast and stores null with the flag set. Unmatched
                    // ids return with no change and no error.
                    switch ((fieldId % 10)) {
                        case 5:
                            if ((fieldId == 13230555)) {
                                this.companies = ((System.Collections.Generic.List<IdName>)(fieldValue));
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
                            }
                            return;
                        default:
                            return;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Element Instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
                    // Returns a new IdName for each of the four list ids, a separate object on
                    // every call, and null for any other id.
                    switch ((fieldId % 10)) {
                        case 5:
                            if ((fieldId == 13230555)) {
                                return new IdName();
                            }
                            return null;
                        case 6:
                            if ((fieldId == 10915336)) {
                                return new IdName();
                            }
                            return null;
                        case 7:
                            if ((fieldId == 8832047)) {
                                return new IdName();
                            }
                            return null;
                        case 9:
                            if ((fieldId == 5139839)) {
                                return new IdName();
                            }
                            return null;
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Name to Field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
                    // The string switch compares names exactly and case-sensitively, so
                    // "UserGroups" or a null name falls to default and gets 0. No override in this
                    // class treats 0 as a field.
                    switch (fieldName) {
                        case "userGroups":
                            return 5139839;
                        case "companies":
                            return 13230555;
                        case "domains":
                            return 8832047;
                        case "users":
                            return 10915336;
                        default:
                            return 0;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Definition
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    // Describes each list as STRUCTURE with its id as an unsigned value. The
                    // fourth Fdef argument is true for all four fields here, each a List, and
                    // false for every field of the other two classes, none of which is a List. An
                    // unknown id returns null, whereas getFieldValue returns false.
                    switch ((fieldId % 10)) {
                        case 5:
                            if ((fieldId == 13230555)) {
                                return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.STRUCTURE, 13230555u, true, false);
                            }
                            return null;
                        case 6:
                            if ((fieldId == 10915336)) {
                                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.STRUCTURE, 10915336u, true, false);
                            }
                            return null;
                        case 7:
                            if ((fieldId == 8832047)) {
                                return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.STRUCTURE, 8832047u, true, false);
                            }
                            return null;
                        case 9:
                            if ((fieldId == 5139839)) {
                                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRUCTURE, 5139839u, true, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg all fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Builds a new list on each call, in the order userGroups, companies, domains,
                    // users. That is declaration order, not id order. Each entry holds the same
                    // arguments getFieldDef uses for that id.
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRUCTURE, 5139839u, true, false),
                            new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.STRUCTURE, 13230555u, true, false),
                            new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.STRUCTURE, 8832047u, true, false),
                            new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.STRUCTURE, 10915336u, true, false)
                    };
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Builds, as new objects, the attributes declared on each list property,
                    // chosen by AttributeEnum. The IMWSDataMember key returns
                    // XmlManagedMsg.IMWSDataMember rather than the DataMemberAttribute on the
                    // property. For a known id with any other key, control leaves the inner ifs
                    // and reaches the case's return null.
                    switch ((fieldId % 10)) {
                        case 5:
                            if ((fieldId == 13230555)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Passes the element name explicitly, with Unqualified form,
                                    // matching the XmlElement declared on the companies property.
                                    return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    // The type name here is TorlaTiaMsg.IdName, while the
                                    // ListAttribute on the property says PrireVio.IdName. Code that
                                    // reads the attribute by reflection and code that calls this
                                    // method therefore see different strings.
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 6:
                            if ((fieldId == 10915336)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 7:
                            if ((fieldId == 8832047)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 9:
                            if ((fieldId == 5139839)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
        /// <summary>
        ///Get XmlManagedMsg Class Attribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Returns new class-level attributes for the Serializable, XmlRootAttribute
                    // and DataContract keys and null for any other key. DataContract returns
                    // IMWSDataContract, not the DataContractAttribute declared on the class. The
                    // root name and empty namespace repeat the class's XmlRoot.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectAssociations") { Namespace = "", IsNullable = false };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
    }

    /// <summary>
    /// Carries three optional strings, each written as an XML attribute of the
    /// TorlaTia_OpenIdConnectIDPMetaDataReq element: clientId, discoveryEndpointUrl and
    /// clientSecret. Values are stored exactly as given, with no check here for emptiness, format
    /// or URL shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectIDPMetaDataReq : CSMessageBase {
        
        /// <summary>
        /// Null until set. Unlike the list and nested-message fields, getFieldValue returns a null
        /// string as null rather than substituting a default.
        /// </summary>
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string discoveryEndpointUrlField;
        
        public bool discoveryEndpointUrlFieldSpecified;
        
        private string clientSecretField;
        
        public bool clientSecretFieldSpecified;

        /// <summary>
        /// XmlAttribute with no name uses the property name clientId as the attribute name. The id
        /// 2438726 ends in 6, so the overrides below reach clientId through case 6.
        /// </summary>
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
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3964874 ends in 4, so the overrides below reach discoveryEndpointUrl through case
        /// 4. The value is any string, and nothing here checks that it is a URL.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// The id 12708443 ends in 3, so the overrides below reach clientSecret through case 3. It
        /// is stored, returned and serialized the same way as the other two strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Get XmlManagedMsg Class Definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Built as in the other classes' getClassDef, with this class's name, the PrireVio
            // namespace and this class's own fixed number.
            return new XmlManagedMsg.Cdef("OpenIdConnectIDPMetaDataReq", "PrireVio", 2014066751);
        }
            
        /// <summary>
        ///Get XmlManagedMsg Field Value
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Only digits 3, 4 and 6 hold a field. For example, 3964874 % 10 is 4, the
                    // full id matches, and the URL string is returned with its flag. A true result
                    // with a null value means the setter was called with null.
                    switch ((fieldId % 10)) {
                        case 3:
                            if ((fieldId == 12708443)) {
                                fieldValue = this.clientSecret;
                                return this.clientSecretFieldSpecified;
                            }
                            return false;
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
        ///Set XmlManagedMsg Field Value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                    // Casts to string, so a non-string value throws InvalidCastException before
                    // any field changes. Matches assign through the properties, which raise the
                    // flags. Null is stored as null with the flag set.
                    switch ((fieldId % 10)) {
                        case 3:
                            if ((fieldId == 12708443)) {
                                this.clientSecret = ((string)(fieldValue));
                                return;
                            }
                            return;
                        case 4:
                            if ((fieldId == 3964874)) {
                                this.discoveryEndpointUrl = ((string)(fieldValue));
                                return;
                            }
                            return;
                        case 6:
                            if ((fieldId == 2438726)) {
                                this.clientId = ((string)(fieldValue));
                            }
                            return;
                        default:
                            return;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Element Instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
                    // No field here holds list elements, so the switch has only a default and
                    // every id, known or not, returns null.
                    switch ((fieldId % 10)) {
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Name to Field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
                    // Exact, case-sensitive matching. Unknown or null names return 0, which
                    // matches none of the three fields in the other overrides.
                    switch (fieldName) {
                        case "clientId":
                            return 2438726;
                        case "discoveryEndpointUrl":
                            return 3964874;
                        case "clientSecret":
                            return 12708443;
                        default:
                            return 0;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Definition
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    // All three fields are described as STRING with a false fourth argument. Any
                    // id not ending in 3, 4 or 6, or not equal to the listed id, returns null.
                    switch ((fieldId % 10)) {
                        case 3:
                            if ((fieldId == 12708443)) {
                                return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443u, false, false);
                            }
                            return null;
                        case 4:
                            if ((fieldId == 3964874)) {
                                return new XmlManagedMsg.Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 3964874u, false, false);
                            }
                            return null;
                        case 6:
                            if ((fieldId == 2438726)) {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726u, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg all fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Lists the fields in both declaration order and ascending id order, which
                    // coincide for this class.
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726u, false, false),
                            new XmlManagedMsg.Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 3964874u, false, false),
                            new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443u, false, false)
                    };
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Each string field answers only the XmlAttribute and IMWSDataMember keys. A
                    // request for XmlElementAttribute returns null, which fits these properties
                    // being serialized as attributes rather than elements.
                    switch ((fieldId % 10)) {
                        case 3:
                            if ((fieldId == 12708443)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 4:
                            if ((fieldId == 3964874)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 6:
                            if ((fieldId == 2438726)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
        /// <summary>
        ///Get XmlManagedMsg Class Attribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Returns new class-level attributes for the three keys it knows and null for
                    // any other. The root name repeats the XmlRoot on the class, and DataContract
                    // again maps to IMWSDataContract.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq") { Namespace = "", IsNullable = false };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
    }

    /// <summary>
    /// A top-level message under TorlaTia_OpenIdConnectCreate. It nests an
    /// OpenIdConnectAssociations element and an OpenIdConnectIDPMetaDataReq element, and writes
    /// name, description and type as XML attributes. Nested messages are held by reference, so one
    /// object assigned to two Create messages is shared by both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectCreate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectCreate : CSMessageBase {
        
        /// <summary>
        /// Holds the nested message by reference. While it is null, getFieldValue hands out a new
        /// empty OpenIdConnectAssociations that is not stored here.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        
        public bool associationsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Same handling as associationsField: the nested request is held by reference, and an
        /// empty instance is substituted while it is null.
        /// </summary>
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        
        public bool identityProviderMetaDataFieldSpecified;
        
        /// <summary>
        /// A free string; this class enforces no set of allowed values.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;

        /// <summary>
        /// XmlElement with no name, so the element takes the property name associations. The id
        /// 5420050 ends in 0, so it shares case 0 with type in every id-based override.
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
            set {
            }
        }

        /// <summary>
        /// The id 3373707 ends in 7, and name is the only field reached through case 7.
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
            set {
            }
        }

        /// <summary>
        /// The id 3507196 ends in 6, so description shares case 6 with identityProviderMetaData,
        /// and each override tests description first.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named identityProviderMetaData. Its three
        /// strings then appear as attributes on that element. The id 9720126 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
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
            set {
            }
        }

        /// <summary>
        /// The id 3575610 ends in 0, so type is the second field tested in case 0, after
        /// associations.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        ///Get XmlManagedMsg Class Definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Built as in the other two classes, with this class's name and its own fixed number.
            return new XmlManagedMsg.Cdef("OpenIdConnectCreate", "PrireVio", 2023977313);
        }
            
        /// <summary>
        ///Get XmlManagedMsg Field Value
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Two ids share case 0 and two share case 6, so each case tests its ids in
                    // turn. For example, 9720126 % 10 is 6: it fails the description test against
                    // 3507196 and matches the second test. An unknown name's id 0 also enters case
                    // 0 here, matches neither id and returns false.
                    switch ((fieldId % 10)) {
                        case 0:
                            if ((fieldId == 5420050)) {
                                // A null nested message gives a new empty instance and false. That
                                // instance is not assigned to the field, so filling it leaves this
                                // message unchanged.
                                if ((this.associations == null)) {
                                    fieldValue = new OpenIdConnectAssociations();
                                    return false;
                                }
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;
                            }
                            if ((fieldId == 3575610)) {
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                            return false;
                        case 6:
                            if ((fieldId == 3507196)) {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                            if ((fieldId == 9720126)) {
                                if ((this.identityProviderMetaData == null)) {
                                    fieldValue = new OpenIdConnectIDPMetaDataReq();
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
                        default:
                            return false;
                    }
                    
                }
            
        /// <summary>
        ///Set XmlManagedMsg Field Value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                    // Casts per field: OpenIdConnectAssociations for 5420050,
                    // OpenIdConnectIDPMetaDataReq for 9720126, and string for the other three. A
                    // value of the wrong type throws InvalidCastException. A nested value replaces
                    // the stored reference whole and is not merged into the existing object.
                    switch ((fieldId % 10)) {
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
                        case 6:
                            if ((fieldId == 3507196)) {
                                this.description = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 9720126)) {
                                this.identityProviderMetaData = ((OpenIdConnectIDPMetaDataReq)(fieldValue));
                                return;
                            }
                            return;
                        case 7:
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                            return;
                        default:
                            return;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Element Instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
                    // Every id returns null, including the two STRUCTURE fields. This class has no
                    // list fields, and empty nested instances come from getFieldValue instead.
                    switch ((fieldId % 10)) {
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Name to Field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
                    // Exact, case-sensitive name matching. Unknown or null names give 0, which
                    // enters case 0 in the other overrides but matches neither of its ids.
                    switch (fieldName) {
                        case "associations":
                            return 5420050;
                        case "name":
                            return 3373707;
                        case "description":
                            return 3507196;
                        case "identityProviderMetaData":
                            return 9720126;
                        case "type":
                            return 3575610;
                        default:
                            return 0;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Definition
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    // Marks the two nested messages as STRUCTURE and the three strings as STRING.
                    // The fourth argument is false for all five, since none is a list.
                    switch ((fieldId % 10)) {
                        case 0:
                            if ((fieldId == 5420050)) {
                                return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.STRUCTURE, 5420050u, false, false);
                            }
                            if ((fieldId == 3575610)) {
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false);
                            }
                            return null;
                        case 6:
                            if ((fieldId == 3507196)) {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                            }
                            if ((fieldId == 9720126)) {
                                return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.STRUCTURE, 9720126u, false, false);
                            }
                            return null;
                        case 7:
                            if ((fieldId == 3373707)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                    
                }
            
        /// <summary>
        ///Get XmlManagedMsg all fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Orders the fields by ascending id: name, description, type, associations,
                    // identityProviderMetaData. That differs from the declaration order of the
                    // properties, so code that needs declaration order cannot take it from here.
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false),
                            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false),
                            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false),
                            new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.STRUCTURE, 5420050u, false, false),
                            new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.STRUCTURE, 9720126u, false, false)
                    };
                }
            
        /// <summary>
        ///Get XmlManagedMsg Field Attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Nested-message fields answer the XmlElementAttribute key and string fields
                    // answer the XmlAttribute key. A mismatched request, such as XmlAttribute for
                    // 5420050, skips both inner checks for that id, fails the 3575610 test and
                    // returns null.
                    switch ((fieldId % 10)) {
                        case 0:
                            if ((fieldId == 5420050)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if ((fieldId == 3575610)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 6:
                            if ((fieldId == 3507196)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if ((fieldId == 9720126)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        case 7:
                            if ((fieldId == 3373707)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
        /// <summary>
        ///Get XmlManagedMsg Class Attribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Any key other than Serializable, XmlRootAttribute or DataContract returns
                    // null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        // The root element name is TorlaTia_OpenIdConnectCreate, with an empty
                        // namespace, matching the XmlRoot attribute on the class. Change both
                        // together.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectCreate") { Namespace = "", IsNullable = false };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
    }
}
