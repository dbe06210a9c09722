/*
 * Defines message classes that derive from CSMessageBase and expose their data both as ordinary
 * typed properties and through integer field ids. Each property stores its value in a private
 * backing field, and its setter also raises a public ...FieldSpecified flag; a read-only isXSet
 * property mirrors that flag. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first switch on id%10 and
 * then on the exact id, so a caller must get the id from getNameToFieldId or getAllFields before
 * using them. getClassAttribute and getFieldAttribute return new attribute objects that repeat the
 * attributes declared on the classes and properties.
 */
namespace AppDataContract {
    /// <summary>
    /// <para>get the clients that are proxies for sending messages from behind firewalls. This message takes no arguments.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallProxyClientsReq : CSMessageBase {
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers never share or change one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsReq", "AppDataContract", 506409294);
        }
        /// <summary>
        /// The request has no fields, so every id falls to default and returns false, leaving
        /// fieldValue as the caller passed it. This includes 0 from getNameToFieldId and negative
        /// ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                default:
                    return false;
            }
        }
        /// <summary>
        /// The switch is empty, so any id and value are ignored and nothing is cast, even a value
        /// of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
        }
        /// <summary>
        /// No field here holds a list, so no element instance can be made for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every name maps to 0, and switching on a null string also reaches default, so null is
        /// not an error here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        /// <summary>
        /// No field definitions exist, so every id yields null, matching the empty list from
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new empty list on each call, so callers may add to it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return x;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Repeats the class-level attributes as objects. The data contract case returns
        /// IMWSDataContract rather than the framework attribute, and any other AttributeEnum value
        /// leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                         return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para>returns the proxy clients</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallProxyClientsResp : CSMessageBase {
        /// <summary>
        /// Stays null until proxyEntities is assigned. getFieldValue treats null as unset whatever
        /// the Specified flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
        
        /// <summary>
        /// Public, so outside code can write it directly. Inside the class only the property setter
        /// touches it, and only ever to set it true, so once set it stays set.
        /// </summary>
        public bool proxyEntitiesFieldSpecified;
        
        /// <summary>
        /// <para>list of proxy clients in XML entity format. Each element of this array represents a proxy client and is an instance
        /// of an entity of the type specified in  &lt;b&gt;entityTypeName&lt;/b&gt;</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntities {
            get {
                // Returns the stored list itself, so adding to or removing from it changes the
                // message without going through the setter. The flag is not updated by such edits.
                return this.proxyEntitiesField;
            }
            set {
                // Storing the value and raising the flag happen together, so even assigning null
                // marks the field as specified.
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isproxyEntitiesSet {
            // Reads the flag, not the list. It reports true after null was assigned and false for
            // a list reached only through the backing field.
            get {return this.proxyEntitiesFieldSpecified;}
            // Assignments are discarded. The flag changes only through the proxyEntities setter or
            // by writing proxyEntitiesFieldSpecified directly.
            set {}
        }
        /// <summary>
        /// Same pattern as the request class, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsResp", "AppDataContract", 515307808);
        }
        /// <summary>
        /// Two-level dispatch. For 15476815, 15476815 % 10 is 5, so case 5 is taken and the inner
        /// switch matches the exact id. Any other id, or a negative id whose remainder in C# is
        /// negative, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 15476815: {
                                // When the list is null, an empty list is handed back so the
                                // caller gets a usable object. The false return still says the
                                // field is not set.
                                if ((this.proxyEntities==null)) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                    return false;
                                }
                                fieldValue = this.proxyEntities;
                                // Returns the flag rather than true. A caller that cleared
                                // proxyEntitiesFieldSpecified directly gets the list with false.
                                return this.proxyEntitiesFieldSpecified;
                            }
                        default:
                            // An id ending in 5 that is not this field's id is unknown here.
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. A value of another type
        /// makes the cast throw InvalidCastException. A null value passes the cast, stores null and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 15476815: {
                                this.proxyEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                                return;
                            }
                    }
                    // An id ending in 5 that matches nothing is ignored. Ids with other last
                    // digits leave the outer switch with no effect.
                    return;
            }
        }
        /// <summary>
        /// For the list field, returns a fresh GenericEntity, an empty item of the list's element
        /// type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 15476815: {
                                return new CvEntitiesDataContract.GenericEntity();
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ProxyEntities" gives 0. 0 ends in 0, which has
        /// no case, so every id-based method treats it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyEntities":
                    return 15476815;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing the field as a list type. Its arguments must stay
        /// identical to the entry built in getAllFields, since both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 15476815: {
                                // The fourth constructor argument is true only for this list field
                                // among the classes here. The fifth is false throughout.
                                return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.listType, 15476815, true, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new one-entry list on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                x.Add(new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.listType, 15476815, true, false));
                return x;
            }
        }
        /// <summary>
        /// Resolves attributes per field and per attribute kind. Unknown ids and kinds not listed,
        /// such as xmlAttributeAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 15476815: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        
                                        // Uses the explicit element name proxyEntities with
                                        // Unqualified form, matching the XmlElementAttribute
                                        // declared on the property.
                                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("proxyEntities");
                                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return a;
                                    // Returns a ListAttribute whose argument names the item type
                                    // as a string.
                                    case XmlManagedMsg.AttributeEnum.listAttribute:
                                        
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    // Returns IMWSDataMember as the object standing for the
                                    // property's DataMemberAttribute.
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same shape as the request's class attributes, differing only in the XML root name
        /// App_GetFirewallProxyClientsResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                         return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para>is used by an app to call the Turbo NAS file server directly and create space for an AV file</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NasTurboFScreateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NasTurboFScreateReq : CSMessageBase {
        /// <summary>
        /// Null until turboNASproperties is assigned. getFieldValue then supplies a new TurboNAS
        /// placeholder.
        /// </summary>
        private TurboNAS turboNASpropertiesField;
        
        /// <summary>
        /// Raised only by the turboNASproperties setter and public for direct writes. Nothing in
        /// the class clears it.
        /// </summary>
        public bool turboNASpropertiesFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// <para>CommServe DB croid, arch group croid, HS Server, scratch file name, meta file name. The sizes of the
        /// scratch file and meta file must be &gt; 0</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TurboNAS turboNASproperties {
            get {
                return this.turboNASpropertiesField;
            }
            set {
                // Assigning null still raises the flag, because the flag is set unconditionally
                // after the store.
                this.turboNASpropertiesField = value;
                this.turboNASpropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isturboNASpropertiesSet {
            // Mirrors turboNASpropertiesFieldSpecified. The empty setter below ignores assigned
            // values.
            get {return this.turboNASpropertiesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// <para>this argument is optional, but cannot be set unless turboNASproperties is set.
        ///            See client entity in CvEntitiesMsg. Apps do not always know the client id but they do generally have a
        /// clientGUID. This argument is used for ClientSend.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            // Returns the stored ClientEntity reference, so changes made through it reach this
            // message without touching clientFieldSpecified.
            get {
                return this.clientField;
            }
            set {
                // The value and the flag are always updated together in this order. No check here
                // enforces that turboNASproperties is set first.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isclientSet {
            // Reflects only whether the client setter ran, not whether client is currently
            // non-null.
            get {return this.clientFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A new Cdef per call, carrying this class's name, the shared namespace string and its own
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NasTurboFScreateReq", "AppDataContract", 513360919);
        }
        /// <summary>
        /// The two fields fall in different buckets. 13978837 % 10 is 7 and 1242059 % 10 is 9, so
        /// each inner switch holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 13978837: {
                                // The cast to object makes == a reference comparison, so any
                                // equality operator TurboNAS might declare cannot affect the null
                                // test.
                                if ((((object)this.turboNASproperties)==null)) {
                                    // A null field is reported as a new empty TurboNAS with false,
                                    // so callers never receive null for this id.
                                    fieldValue = new TurboNAS();
                                    return false;
                                }
                                fieldValue = this.turboNASproperties;
                                return this.turboNASpropertiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                // Same reference null check for client. A null client yields a
                                // fresh ClientEntity and false.
                                if ((((object)this.client)==null)) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.client;
                                // Returns the flag, which can be false while client is non-null
                                // only if the public flag was cleared from outside.
                                return this.clientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both branches assign through the properties, so each successful call raises the matching
        /// flag. A value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 13978837: {
                                this.turboNASproperties = ((TurboNAS)(fieldValue));
                                return;
                            }
                    }
                    // An id ending in 7 other than 13978837 is silently ignored, as is an id
                    // ending in 9 other than 1242059 further down.
                    return;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                return;
                            }
                    }
                    return;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Two names are recognised. Anything else, including null, gives 0, which no bucket
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "turboNASproperties":
                    return 13978837;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are described with PrimitiveType.listType even though neither property is
        /// declared as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 13978837: {
                                return new XmlManagedMsg.Fdef("turboNASproperties", XmlManagedMsg.PrimitiveType.listType, 13978837, false, false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.listType, 1242059, false, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, turboNASproperties then client, in a new list
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                x.Add(new XmlManagedMsg.Fdef("turboNASproperties", XmlManagedMsg.PrimitiveType.listType, 13978837, false, false));
                x.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.listType, 1242059, false, false));
                return x;
            }
        }
        /// <summary>
        /// Both fields return an XmlElementAttribute with no element name and Unqualified form.
        /// Under XmlSerializer's rules an empty name means the property name is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 13978837: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return a;
                                        }
                                    // Only xmlElementAttribute and dataMemberAttribute are
                                    // answered for this field. Any other kind returns null.
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                switch (attributeName) {
                                    // Same attribute set as turboNASproperties, returned as new
                                    // instances so callers can change them without affecting later
                                    // calls.
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return a;
                                        }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns attributes matching the class declaration, with XML root
        /// App_NasTurboFScreateReq. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NasTurboFScreateReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                         return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A record of the settings for one column, with every property serialized as an XML attribute.
    /// Its bool fields have non-null defaults, so they read meaningfully before being set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PriorityEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PriorityEntityInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue passes it through as is, with no placeholder.
        /// </summary>
        private string tableEntityColumnNameField;
        
        /// <summary>
        /// Public and raised only by the setter, so it tells an assigned null apart from a value
        /// never given.
        /// </summary>
        public bool tableEntityColumnNameFieldSpecified;
        
        /// <summary>
        /// <para>name of the column in the priority entity table. This can be used to determine the type of entity the
        /// priority is set on</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableEntityColumnName {
            get {
                return this.tableEntityColumnNameField;
            }
            set {
                // Assigning null marks the name as specified even though the value is still null.
                this.tableEntityColumnNameField = value;
                this.tableEntityColumnNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool istableEntityColumnNameSet {
            // Mirrors tableEntityColumnNameFieldSpecified. The empty setter discards assignments.
            get {return this.tableEntityColumnNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Starts true, so reading supportsClient before any assignment gives true while
        /// supportsClientFieldSpecified is still false.
        /// </summary>
        private bool supportsClientField = true;
        
        /// <summary>
        /// Stays false until the setter runs, even though the value already holds the default true.
        /// </summary>
        public bool supportsClientFieldSpecified;
        
        /// <summary>
        /// <para>Is this column set to support a client entity</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsClient {
            get {
                return this.supportsClientField;
            }
            set {
                this.supportsClientField = value;
                // Assigning true, the same as the default, still raises the flag, so the flag
                // records assignment rather than a change from the default.
                this.supportsClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool issupportsClientSet {
            // Reports the flag only. It can be false while supportsClient reads true from the
            // field's initial value.
            get {return this.supportsClientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Also defaults to true, with the same split between the default value and an unset flag
        /// as supportsClientField.
        /// </summary>
        private bool supportsClientGroupField = true;
        
        public bool supportsClientGroupFieldSpecified;
        
        /// <summary>
        /// <para>Is this column set to support a client group entity</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsClientGroup {
            get {
                return this.supportsClientGroupField;
            }
            set {
                this.supportsClientGroupField = value;
                // Raises supportsClientGroupFieldSpecified whatever value is stored.
                this.supportsClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool issupportsClientGroupSet {
            get {return this.supportsClientGroupFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Null until the setter runs. Like the column name, it is returned to callers without a
        /// placeholder.
        /// </summary>
        private string titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// <para>title for this column as used by the native console</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                // Even assigning null raises titleFieldSpecified.
                this.titleFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool istitleSet {
            get {return this.titleFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Unlike the other two bools, this one starts false, the default for bool.
        /// </summary>
        private bool addRowField;
        
        public bool addRowFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, like the other properties in this class, rather than as
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addRow {
            get {
                return this.addRowField;
            }
            set {
                this.addRowField = value;
                // Raises addRowFieldSpecified on every assignment, including false.
                this.addRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isaddRowSet {
            get {return this.addRowFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A new Cdef per call with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PriorityEntityInfo", "AppDataContract", 515074069);
        }
        /// <summary>
        /// Buckets by last digit. 2616400 and 9708120 both end in 0 and share case 0, 2607922 goes
        /// to 2, 3537273 to 3, and 8939375 to 5. Only the exact inner match returns a value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2616400: {
                                // The bool is boxed into fieldValue. With no null check, the
                                // default true is returned together with false when the field was
                                // never set.
                                fieldValue = this.supportsClientGroup;
                                return this.supportsClientGroupFieldSpecified;
                            }
                        case 9708120: {
                                // Can return null with true if null was assigned to title, or null
                                // with false if it never was.
                                fieldValue = this.title;
                                return this.titleFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 2607922: {
                                // Returns the column name, possibly null, with its flag. No
                                // placeholder string is made.
                                fieldValue = this.tableEntityColumnName;
                                return this.tableEntityColumnNameFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3537273: {
                                // Returns addRow, false by default, with whether it was ever
                                // assigned.
                                fieldValue = this.addRow;
                                return this.addRowFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8939375: {
                                // Shares bucket 5 with nothing else in this class, so the inner
                                // switch has one case.
                                fieldValue = this.supportsClient;
                                return this.supportsClientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts with (bool) unbox, so a null or non-bool value for a bool field throws. String
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2616400: {
                                // Going through the property raises
                                // supportsClientGroupFieldSpecified.
                                this.supportsClientGroup = ((bool)(fieldValue));
                                return;
                            }
                        case 9708120: {
                                // A string cast accepts null, so this can store null and still
                                // mark title as set.
                                this.title = ((string)(fieldValue));
                                return;
                            }
                    }
                    // An id ending in 0 that matches neither field is ignored. The same holds for
                    // the other buckets below.
                    return;
                case 2:
                    switch (fieldId) {
                        case 2607922: {
                                this.tableEntityColumnName = ((string)(fieldValue));
                                return;
                            }
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 3537273: {
                                this.addRow = ((bool)(fieldValue));
                                return;
                            }
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 8939375: {
                                this.supportsClient = ((bool)(fieldValue));
                                return;
                            }
                    }
                    return;
            }
        }
        /// <summary>
        /// None of these properties is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Five exact, case-sensitive names. The returned ids are the same values used in every
        /// other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableEntityColumnName":
                    return 2607922;
                case "supportsClient":
                    return 8939375;
                case "supportsClientGroup":
                    return 2616400;
                case "title":
                    return 9708120;
                case "addRow":
                    return 3537273;
                default:
                    // 0 ends in 0 and so enters case 0 in the id-based methods, but it matches
                    // neither 2616400 nor 9708120 and falls to their defaults.
                    return 0;
            }
        }
        /// <summary>
        /// Bool fields are described as boolType and string fields as stringType, with the same
        /// arguments as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2616400: {
                                return new XmlManagedMsg.Fdef("supportsClientGroup", XmlManagedMsg.PrimitiveType.boolType, 2616400, false, false);
                            }
                        case 9708120: {
                                return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.stringType, 9708120, false, false);
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2607922: {
                                return new XmlManagedMsg.Fdef("tableEntityColumnName", XmlManagedMsg.PrimitiveType.stringType, 2607922, false, false);
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3537273: {
                                return new XmlManagedMsg.Fdef("addRow", XmlManagedMsg.PrimitiveType.boolType, 3537273, false, false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8939375: {
                                return new XmlManagedMsg.Fdef("supportsClient", XmlManagedMsg.PrimitiveType.boolType, 8939375, false, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the five definitions in property declaration order, not sorted by id or bucket,
        /// in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                x.Add(new XmlManagedMsg.Fdef("tableEntityColumnName", XmlManagedMsg.PrimitiveType.stringType, 2607922, false, false));
                x.Add(new XmlManagedMsg.Fdef("supportsClient", XmlManagedMsg.PrimitiveType.boolType, 8939375, false, false));
                x.Add(new XmlManagedMsg.Fdef("supportsClientGroup", XmlManagedMsg.PrimitiveType.boolType, 2616400, false, false));
                x.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.stringType, 9708120, false, false));
                x.Add(new XmlManagedMsg.Fdef("addRow", XmlManagedMsg.PrimitiveType.boolType, 3537273, false, false));
                return x;
            }
        }
        /// <summary>
        /// Every field answers xmlAttributeAttribute, never xmlElementAttribute, because all five
        /// properties are serialized as XML attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2616400: {
                                switch (attributeName) {
                                    // A new XmlAttributeAttribute with no name, so under
                                    // XmlSerializer the property name is used as the attribute
                                    // name.
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        // title shares bucket 0 with supportsClientGroup and gets the same pair of
                        // attributes.
                        case 9708120: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2607922: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        // addRow has no doc comment on its property, but its attributes are
                        // handled the same way as the others.
                        case 3537273: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        // supportsClient is the only id ending in 5 here and answers the same two
                        // attribute kinds.
                        case 8939375: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class attributes for App_PriorityEntityInfo, returned as new objects. Kinds outside the
        /// switch give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PriorityEntityInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                         return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para>This is a very special case message to upload a small file via IMWS to the CommCell.It cannot be used via
    /// WSI and will cause an errror if tried.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UploadReqMeataData : CSMessageBase {
        
        /// <summary>
        /// Null until filePath is assigned. It is returned as is, with no placeholder.
        /// </summary>
        private string filePathField;
        
        /// <summary>
        /// Raised by the filePath setter and never cleared inside the class.
        /// </summary>
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// Same field, flag and id pattern as client in NasTurboFScreateReq, which also maps the
        /// name client to 1242059.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Null until user is assigned. getFieldValue substitutes a new UserEntity placeholder
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Raised only by the user setter and public for direct writes.
        /// </summary>
        public bool userFieldSpecified;
        
        /// <summary>
        /// <para>must be a local file accessible on the CommCell server</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                // Raises the flag even when the path assigned is null.
                this.filePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isfilePathSet {
            // Mirrors filePathFieldSpecified. The empty setter ignores assigned values.
            get {return this.filePathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// <para>Entity type to be passed in is listed as &lt;b&gt;clientEntity&lt;/b&gt; in CvEntitiesMsg. &lt;b&gt;clientId&lt;/b&gt;
        /// or &lt;b&gt;clientName&lt;/b&gt; must be filled in.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // No check here confirms that clientId or clientName is filled in. Any
                // ClientEntity, or null, is stored and marks the field set.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isclientSet {
            // Reports assignment only, not whether client is non-null.
            get {return this.clientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// <para>Entity type to be passed in is &lt;b&gt;userEntity&lt;/b&gt; liste in CvEntitiesMsg. &lt;b&gt;userId&lt;/b&gt;
        /// or &lt;b&gt;useName&lt;/b&gt; must be filled in.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // Stores any UserEntity, including null, and raises userFieldSpecified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// This method is required for every message so that XmlManagedMsgUtility.isSet can be called without
        /// having to know whether the message attribute has a specified field or not.
        /// </summary>
        public bool isuserSet {
            // Mirrors userFieldSpecified. Assignments to this property are discarded.
            get {return this.userFieldSpecified;}
            set {}
        }
        /// <summary>
        /// New Cdef per call carrying the class name spelled UploadReqMeataData and its number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UploadReqMeataData", "AppDataContract", 507788419);
        }
        /// <summary>
        /// Three buckets. 2535361 % 10 is 1 for filePath, 3599307 % 10 is 7 for user, and 1242059 %
        /// 10 is 9 for client. Ids that match no bucket or no inner case return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2535361: {
                                // The string field has no null substitution, so a null path comes
                                // back as null with its flag.
                                fieldValue = this.filePath;
                                return this.filePathFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                                // The object cast forces a reference null test. A null user is
                                // reported as a new UserEntity with false.
                                if ((((object)this.user)==null)) {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                }
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                // Same treatment for client. The placeholder ClientEntity lets
                                // callers read it without a null check.
                                if ((((object)this.client)==null)) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch assigns through a property, raising the matching flag. A value of the wrong
        /// type throws on the cast, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2535361: {
                                this.filePath = ((string)(fieldValue));
                                return;
                            }
                    }
                    // An id ending in 1 other than 2535361 is ignored without error.
                    return;
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                                this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                                return;
                            }
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                return;
                            }
                    }
                    return;
            }
        }
        /// <summary>
        /// No list fields exist, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Three exact names. Anything else, including null, gives 0, which ends in 0 and hits no
        /// bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filePath":
                    return 2535361;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2535361: {
                                // filePath is a stringType field.
                                return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361, false, false);
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                                // user is described as a listType field with the same arguments as
                                // its getAllFields entry.
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.listType, 3599307, false, false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.listType, 1242059, false, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Definitions in declaration order, filePath, client, then user, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                x.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361, false, false));
                x.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.listType, 1242059, false, false));
                x.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.listType, 3599307, false, false));
                return x;
            }
        }
        /// <summary>
        /// filePath answers xmlAttributeAttribute, while client and user answer
        /// xmlElementAttribute, matching how each property is declared. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2535361: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                                switch (attributeName) {
                                    // Unnamed element with Unqualified form, so the property name
                                    // becomes the element name.
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return a;
                                        }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return a;
                                        }
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                             return new XmlManagedMsg.IMWSDataMember(); }
                                        default: {
                                            return null;
                                        }
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class attributes with XML root App_UploadReqMeataData, spelled as in the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                         return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
}
