/*
 * Defines three message classes that carry a network inventory reply, a request to add laptop
 * clients, and that request's reply, each built on CSMessageBase. Every field has a private
 * backing field and a public flag ending in FieldSpecified. The property setter raises that flag,
 * so a reader can tell a value that was assigned from a default. Besides the ordinary properties,
 * each class overrides lookup methods keyed by a numeric field id, so generic code can read, write
 * and describe fields without reflection. In every class, the ids used by getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay
 * identical, or a name-to-id lookup will lead to a field the other methods cannot find.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply that holds a list of IdName network settings plus three string attributes: DNS host
    /// name, ESX server name and data center name. The class-level attributes here are repeated by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkInventoryResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for networkSettings. It stays null until the property setter runs, and
        /// getFieldValue replaces a null value with an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> networkSettingsField;

        /// <summary>
        /// Public flag that the networkSettings setter sets to true. Because it is a field, callers
        /// can also reset it directly. It carries no DataMember attribute, so a data contract
        /// serializer leaves it out.
        /// </summary>
        public bool networkSettingsFieldSpecified;

        private string dnsHostNameField;

        public bool dnsHostNameFieldSpecified;

        private string esxServerNameField;

        public bool esxServerNameFieldSpecified;

        private string dataCenterNameField;

        public bool dataCenterNameFieldSpecified;


        /// <summary>
        /// Written as repeated unqualified networkSettings elements rather than as an XML
        /// attribute, because the property is a list. The DataMember attribute includes it in data
        /// contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                // The flag is raised even when value is null. A later getFieldValue call then
                // returns an empty list with false, since the null check runs before the flag is
                // read.
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of networkSettingsFieldSpecified, shaped as a property. The setter
        /// accepts any value and drops it, so this property can never clear the flag.
        /// </summary>
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element. The same fact is returned for
        /// Attr_Namespace in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }

        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// class id. The three classes in this namespace each pass a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkInventoryResponse","PrireVio",2014798159);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. The switch
        /// first narrows on the last decimal digit of the id and then confirms the full id. For
        /// example, 9404572 % 10 = 2 selects case 2, which matches dnsHostName. An unknown id, a
        /// negative id, or an id that shares a digit but not the full value leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((9404572 == fieldId)) {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((9464945 == fieldId)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, so it can iterate without a null check yet still see that nothing
                        // was supplied.
                        if ((this.networkSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.networkSettings;
                            // A non-null list still reports the flag rather than true, so a caller
                            // that reset the public flag by hand sees the list as unset.
                            return this.networkSettingsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((8406986 == fieldId)) {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((11290008 == fieldId)) {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. The casts are unchecked: an object of the wrong type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((9404572 == fieldId)) {
                        this.dnsHostName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((9464945 == fieldId)) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to that list are seen through networkSettings.
                        this.networkSettings = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((8406986 == fieldId)) {
                        this.dataCenterName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((11290008 == fieldId)) {
                        this.esxServerName = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Creates one empty element for a list field, for code that fills lists item by item. Only
        /// networkSettings (id 9464945, digit 5) has an element type here, and every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((9464945 == fieldId)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized member name to its field id, with an exact and case-sensitive match.
        /// An unknown name returns 0, and 0 matches no id in this class, so passing it on to the
        /// other lookups gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkSettings":
                    return 9464945;
                case "dnsHostName":
                    return 9404572;
                case "esxServerName":
                    return 11290008;
                case "dataCenterName":
                    return 8406986;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type, id as unsigned, and
        /// two flags. The first flag is true only for the list field networkSettings. An id whose
        /// last digit matches but whose full value does not returns null straight away.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((9404572 == fieldId)) {
                        return new XmlManagedMsg.Fdef("dnsHostName",XmlManagedMsg.PrimitiveType.Pstring,9404572U,false,false);
                    }
                    return null;
                case 5:
                    if ((9464945 == fieldId)) {
                        // networkSettings uses the IdName class type instead of a primitive type,
                        // and its first flag is true, matching its list shape.
                        return new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.PCdef_IdName,9464945U,true,false);
                    }
                    return null;
                case 6:
                    if ((8406986 == fieldId)) {
                        return new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.Pstring,8406986U,false,false);
                    }
                    return null;
                case 8:
                    if ((11290008 == fieldId)) {
                        return new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.Pstring,11290008U,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The scalar fields come
        /// first and the list field comes last, which is not the order they are declared in. Any
        /// code that relies on position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dnsHostName",XmlManagedMsg.PrimitiveType.Pstring,9404572U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.Pstring,11290008U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.Pstring,8406986U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.PCdef_IdName,9464945U,true,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that would describe one field. Scalar fields answer
        /// Attr_Namespace with an XmlAttributeAttribute, and the list field answers Attr_xmlElement
        /// and Attr_ListAttribute. Each known field answers Attr_DataMember, and any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((9404572 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((9464945 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_xmlElement:
                                // Unqualified form means the element carries no namespace prefix,
                                // as in the attribute on the networkSettings property.
                                XmlElementAttribute ret = new XmlElementAttribute("networkSettings");
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            case XmlManagedMsg.AttributeEnum.Attr_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((8406986 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((11290008 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand. The XmlRoot result uses an empty
        /// namespace and IsNullable false, as in the declaration above the class. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_xmlRoot:
                    XmlRootAttribute ret = new XmlRootAttribute("CVModels_NetworkInventoryResponse");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                case XmlManagedMsg.AttributeEnum.Attr_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request that names one or more laptop clients, as a list of strings, together with password,
    /// os and userName string attributes. It follows the same pattern of flags and id lookups as
    /// the reply class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptop", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddLaptop : CSMessageBase {
        
        /// <summary>
        /// List of client names, written as repeated clientNames elements. It is null until
        /// assigned, and getFieldValue turns a null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> clientNamesField;

        public bool clientNamesFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string osField;

        public bool osFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                // As with every setter here, assigning null still marks the field as specified.
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }

        public bool isclientNamesSet {
            get {
                return this.clientNamesFieldSpecified;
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for AddLaptop. The numeric id differs from the ids of the other two
        /// classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddLaptop","PrireVio",2021703099);
        }

        /// <summary>
        /// Two ids share the final digit 3: 11377213 (clientNames) and 9026203 (password). So case
        /// 3 tests both one after the other before giving up. Other digits hold only one field
        /// each.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((11377213 == fieldId)) {
                        if ((this.clientNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientNames;
                            return this.clientNamesFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 3 but is not the clientNames id. For
                    // example, 9026203 % 10 = 3 fails the first test and matches here.
                    if ((9026203 == fieldId)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((1768694 == fieldId)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    // The os field has a short id, 3556. It still goes through the same digit
                    // bucket, since 3556 % 10 = 6.
                    if ((3556 == fieldId)) {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Like getFieldValue, case 3 here checks clientNames before password. A wrong-type
        /// fieldValue throws at the cast, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((11377213 == fieldId)) {
                        // The list reference is kept as it is, so the stored clientNames and the
                        // caller's list are the same object.
                        this.clientNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((9026203 == fieldId)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((1768694 == fieldId)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((3556 == fieldId)) {
                        this.os = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch is empty, so this always returns null. clientNames holds strings, so there is
        /// no class element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or wrongly cased names, such as "OS", return 0. No id in this class is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientNames":
                    return 11377213;
                case "password":
                    return 9026203;
                case "os":
                    return 3556;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clientNames is listed with the primitive type Pstring and its first flag true. That is
        /// how a list of strings is told apart from the single-string fields, which share the same
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((11377213 == fieldId)) {
                        return new XmlManagedMsg.Fdef("clientNames",XmlManagedMsg.PrimitiveType.Pstring,11377213U,true,false);
                    }
                    if ((9026203 == fieldId)) {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Pstring,9026203U,false,false);
                    }
                    return null;
                case 4:
                    if ((1768694 == fieldId)) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.Pstring,1768694U,false,false);
                    }
                    return null;
                case 6:
                    if ((3556 == fieldId)) {
                        return new XmlManagedMsg.Fdef("os",XmlManagedMsg.PrimitiveType.Pstring,3556U,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// As in the reply class, the single-string fields come first and the clientNames list
        /// comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Pstring,9026203U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("os",XmlManagedMsg.PrimitiveType.Pstring,3556U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.Pstring,1768694U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientNames",XmlManagedMsg.PrimitiveType.Pstring,11377213U,true,false));
            return allFields;
        }

        /// <summary>
        /// clientNames answers as an unqualified XML element with a ListAttribute of "String".
        /// password, userName and os answer as XML attributes. Every other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((11377213 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_xmlElement:
                                XmlElementAttribute ret = new XmlElementAttribute("clientNames");
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            case XmlManagedMsg.AttributeEnum.Attr_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Second field in the digit-3 bucket. It is reached only after the clientNames
                    // id test fails.
                    if ((9026203 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((1768694 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((3556 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes on AddLaptop, with the root element name
        /// CVModels_AddLaptop.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_xmlRoot:
                    XmlRootAttribute ret = new XmlRootAttribute("CVModels_AddLaptop");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                case XmlManagedMsg.AttributeEnum.Attr_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply to AddLaptop that holds a list of job id strings and an integer task id. It is the
    /// only class in this namespace with a value-type field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptopResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddLaptopResp : CSMessageBase {
        
        private System.Collections.Generic.List<string> jobIdsField;

        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Being an int, this holds 0 until assigned. Only taskIdFieldSpecified tells an unset 0
        /// from a real task id of 0.
        /// </summary>
        private int taskIdField;

        public bool taskIdFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                // Assigning 0 still raises the flag, so a task id of 0 that was set is reported as
                // set.
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddLaptopResp","PrireVio",2018261035);
        }

        /// <summary>
        /// The ids fall in buckets 0 (taskId, 8319360) and 1 (jobIds, 2854331). Because 0 % 10 is
        /// 0, the unknown-name result 0 from getNameToFieldId reaches case 0 but fails the full-id
        /// test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((8319360 == fieldId)) {
                        // taskId is boxed into the object reference. When the field is unset, this
                        // returns 0 together with false.
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((2854331 == fieldId)) {
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unlike the other two classes, these cases use break and not return. Control still falls
        /// to the method's end, so an id that does not match changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((8319360 == fieldId)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and any other boxed type, such as long, throws
                        // InvalidCastException. In both cases taskId and its flag are left as they
                        // were.
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((2854331 == fieldId)) {
                        // Null is accepted here. The flag becomes true, yet getFieldValue will
                        // then report an empty list and false.
                        this.jobIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because jobIds holds strings and taskId is scalar, so no element object is
        /// ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping. Any other name gives 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// taskId is the only field in this namespace described with Pint. jobIds uses Pstring with
        /// its first flag true to mark a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((8319360 == fieldId)) {
                        return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Pint,8319360U,false,false);
                    }
                    return null;
                case 1:
                    if ((2854331 == fieldId)) {
                        return new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.Pstring,2854331U,true,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// taskId comes before jobIds, keeping the rule used in all three classes that list fields
        /// come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Pint,8319360U,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.Pstring,2854331U,true,false));
            return allFields;
        }

        /// <summary>
        /// taskId answers as an XML attribute, and jobIds as an unqualified element with a String
        /// ListAttribute. Both answer Attr_DataMember, and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((8319360 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_Namespace:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((2854331 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_xmlElement:
                                XmlElementAttribute ret = new XmlElementAttribute("jobIds");
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            case XmlManagedMsg.AttributeEnum.Attr_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Attr_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declared class attributes for CVModels_AddLaptopResp, and returns null for
        /// any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_xmlRoot:
                    XmlRootAttribute ret = new XmlRootAttribute("CVModels_AddLaptopResp");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                case XmlManagedMsg.AttributeEnum.Attr_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
