/*
 * Carries a set of server, domain and service-account settings as a message whose twelve
 * id-addressed members can be read and written either through typed properties or by integer field
 * id. Each property setter stores the value and raises a matching public ...FieldSpecified flag,
 * and the is...Set properties report that flag, so a caller can tell an assigned value, even 0 or
 * null, from an untouched default. The CSMessageBase overrides work from one table:
 * getNameToFieldId turns a member name into its id from the Fields enum. getFieldDef and
 * getAllFields describe each id. getFieldValue and setFieldValue move values through the same
 * properties. getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * properties and class, so names, ids and attributes must be changed together in every one of
 * these places.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainInfo : CSMessageBase {
        /// <summary>
        /// Each private value field is paired with a public ...FieldSpecified flag that starts
        /// false; the property setters set it to true, and nothing in this class resets it to
        /// false, although outside code can, because the flag is public.
        /// </summary>
        private int serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private int providerIdField;
        public bool providerIdFieldSpecified;
        private string domainField;
        public bool domainFieldSpecified;
        private int useSecureLdapField;
        public bool useSecureLdapFieldSpecified;
        /// <summary>
        /// Reference-typed member that stays null until assigned; getFieldValue hands out a fresh
        /// empty instance instead of null while it is unset.
        /// </summary>
        private AppDataContract.UMDSProviderAttributeMap attributeMapField;
        public bool attributeMapFieldSpecified;
        private string serverNameField;
        public bool serverNameFieldSpecified;
        private int setDomainControllerField;
        public bool setDomainControllerFieldSpecified;
        /// <summary>
        /// Holds whatever array reference the setter is given; later changes to that array through
        /// another reference show up here.
        /// </summary>
        private byte[] servicePassField;
        public bool servicePassFieldSpecified;
        /// <summary>
        /// Has no Specified flag and no Fields id, so only the typed servicePassEncryptionType
        /// property reaches it; getFieldValue, setFieldValue, getFieldDef and getAllFields never
        /// touch it.
        /// </summary>
        private int servicePassFieldEncryptionType;
        private int serverPortField;
        public bool serverPortFieldSpecified;
        private int FlagField;
        public bool FlagFieldSpecified;
        private string serverHostField;
        public bool serverHostFieldSpecified;
        private string serviceUserField;
        public bool serviceUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The flag is raised on every assignment, even one that leaves the value unchanged:
            // setting serviceType = 0 on a new object keeps the value 0 but makes isserviceTypeSet
            // return true.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; the empty setter discards any value assigned to it, so the
        /// flag can only be raised by assigning serviceType or writing the public field.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                 return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                 return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            // Assigning null still marks the member as set, so isdomainSet can be true while
            // domain is null.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                 return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useSecureLdap {
            get {
                return this.useSecureLdapField;
            }
            set {
                this.useSecureLdapField = value;
                this.useSecureLdapFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLdapSet {
            get {
                 return this.useSecureLdapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UMDSProviderAttributeMap attributeMap {
            get {
                return this.attributeMapField;
            }
            // Setting attributeMap to null still raises the flag; getFieldValue nevertheless
            // reports false in that state because it checks for null first.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        
        public bool isattributeMapSet {
            get {
                 return this.attributeMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                 return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int setDomainController {
            get {
                return this.setDomainControllerField;
            }
            set {
                this.setDomainControllerField = value;
                this.setDomainControllerFieldSpecified = true;
            }
        }
        
        public bool issetDomainControllerSet {
            get {
                 return this.setDomainControllerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] servicePass {
            get {
                return this.servicePassField;
            }
            // Setting null marks servicePass as set with no content; the bytes are kept exactly as
            // given, and this class does nothing with servicePassEncryptionType when storing them.
            set {
                this.servicePassField = value;
                this.servicePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain stored value with no flag: there is no way to tell an assigned 0 from the default
        /// 0.
        /// </summary>
        public int servicePassEncryptionType {
            get {
                return this.servicePassFieldEncryptionType;
            }
            set {
                this.servicePassFieldEncryptionType = value;
            }
        }
        
        public bool isservicePassSet {
            get {
                 return this.servicePassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverPort {
            get {
                return this.serverPortField;
            }
            set {
                this.serverPortField = value;
                this.serverPortFieldSpecified = true;
            }
        }
        
        public bool isserverPortSet {
            get {
                 return this.serverPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
                this.FlagFieldSpecified = true;
            }
        }
        
        public bool isFlagSet {
            get {
                 return this.FlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverHost {
            get {
                return this.serverHostField;
            }
            set {
                this.serverHostField = value;
                this.serverHostFieldSpecified = true;
            }
        }
        
        public bool isserverHostSet {
            get {
                 return this.serverHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUser {
            get {
                return this.serviceUserField;
            }
            set {
                this.serviceUserField = value;
                this.serviceUserFieldSpecified = true;
            }
        }
        
        public bool isserviceUserSet {
            get {
                 return this.serviceUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The member ids used by every field-id override; getNameToFieldId returns these values,
        /// and the same numbers are repeated as literals in getFieldDef and getAllFields, so an
        /// edit here must be copied there. No member has the value 0, which is why 0 works as the
        /// unknown-name result.
        /// </summary>
        enum Fields {
            serviceType = 1009551,
            providerId = 3823340,
            domain = 15979716,
            useSecureLdap = 4357285,
            attributeMap = 6827296,
            serverName = 2606190,
            setDomainController = 16313346,
            servicePass = 867430,
            serverPort = 2679396,
            Flag = 2192268,
            serverHost = 2441099,
            serviceUser = 1033248,


        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DomainInfo", "ApiDataContract", 1990756274);
        }
        /// <summary>
        /// For a known id, always writes the current value into fieldValue (int members boxed) and
        /// returns the member's Specified flag, so a false result still comes with the stored
        /// value, for example 0 for an unset serverPort.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((Fields)fieldId) {
                case Fields.serviceType:
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                case Fields.providerId:
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                case Fields.domain:
                    fieldValue = this.domain;
                    return this.domainFieldSpecified;
                case Fields.useSecureLdap:
                    fieldValue = this.useSecureLdap;
                    return this.useSecureLdapFieldSpecified;
                case Fields.attributeMap:
                    // A null attributeMap yields a new empty map and false even when the flag is
                    // true, for instance after attributeMap = null was assigned, so callers never
                    // receive null for this member.
                    if ((this.attributeMap == null)) {
                        fieldValue = new AppDataContract.UMDSProviderAttributeMap();
                        return false;
                    }
                    fieldValue = this.attributeMap;
                    return this.attributeMapFieldSpecified;
                case Fields.serverName:
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                case Fields.setDomainController:
                    fieldValue = this.setDomainController;
                    return this.setDomainControllerFieldSpecified;
                case Fields.servicePass:
                    fieldValue = this.servicePass;
                    return this.servicePassFieldSpecified;
                case Fields.serverPort:
                    fieldValue = this.serverPort;
                    return this.serverPortFieldSpecified;
                case Fields.Flag:
                    fieldValue = this.Flag;
                    return this.FlagFieldSpecified;
                case Fields.serverHost:
                    fieldValue = this.serverHost;
                    return this.serverHostFieldSpecified;
                case Fields.serviceUser:
                    fieldValue = this.serviceUser;
                    return this.serviceUserFieldSpecified;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue as the caller
            // passed it and report not set.
            return false;
        }
        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the member's
        /// Specified flag. The casts throw InvalidCastException on a wrong type, and unboxing null
        /// for an int member throws NullReferenceException; an id not in Fields is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((Fields)fieldId) {
                case Fields.serviceType:
                    this.serviceType = (int) fieldValue;
                    break;                    
                case Fields.providerId:
                    this.providerId = (int) fieldValue;
                    break;                    
                case Fields.domain:
                    this.domain = (string) fieldValue;
                    break;                    
                case Fields.useSecureLdap:
                    this.useSecureLdap = (int) fieldValue;
                    break;                    
                case Fields.attributeMap:
                    this.attributeMap = (AppDataContract.UMDSProviderAttributeMap) fieldValue;
                    break;                    
                case Fields.serverName:
                    this.serverName = (string) fieldValue;
                    break;                    
                case Fields.setDomainController:
                    this.setDomainController = (int) fieldValue;
                    break;                    
                case Fields.servicePass:
                    // A null or any byte[] is accepted here; the cast does not copy the array.
                    this.servicePass = (byte[]) fieldValue;
                    break;                    
                case Fields.serverPort:
                    this.serverPort = (int) fieldValue;
                    break;                    
                case Fields.Flag:
                    this.Flag = (int) fieldValue;
                    break;                    
                case Fields.serverHost:
                    this.serverHost = (string) fieldValue;
                    break;                    
                case Fields.serviceUser:
                    this.serviceUser = (string) fieldValue;
                    break;                    
            }
        }
        /// <summary>
        /// No member of this class needs a per-item instance, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, e.g. "serverPort" gives 2679396, while
        /// "serverport", an unknown name or null falls to default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceType":
                    return (int)Fields.serviceType;              
                case "providerId":
                    return (int)Fields.providerId;              
                case "domain":
                    return (int)Fields.domain;              
                case "useSecureLdap":
                    return (int)Fields.useSecureLdap;              
                case "attributeMap":
                    return (int)Fields.attributeMap;              
                case "serverName":
                    return (int)Fields.serverName;              
                case "setDomainController":
                    return (int)Fields.setDomainController;              
                case "servicePass":
                    return (int)Fields.servicePass;              
                case "serverPort":
                    return (int)Fields.serverPort;              
                case "Flag":
                    return (int)Fields.Flag;              
                case "serverHost":
                    return (int)Fields.serverHost;              
                case "serviceUser":
                    return (int)Fields.serviceUser;               
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call: int members are typed as int, strings as normalized
        /// strings, the byte array as base64 binary and attributeMap as an element; both trailing
        /// flags are false for every member here. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((Fields)fieldId) {
                case Fields.serviceType:
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWS_INT, 1009551, false, false);
                case Fields.providerId:
                    return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWS_INT, 3823340, false, false);
                case Fields.domain:
                    return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 15979716, false, false);
                case Fields.useSecureLdap:
                    return new XmlManagedMsg.Fdef("useSecureLdap", XmlManagedMsg.PrimitiveType.IMWS_INT, 4357285, false, false);
                case Fields.attributeMap:
                    return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 6827296, false, false);
                case Fields.serverName:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 2606190, false, false);
                case Fields.setDomainController:
                    return new XmlManagedMsg.Fdef("setDomainController", XmlManagedMsg.PrimitiveType.IMWS_INT, 16313346, false, false);
                case Fields.servicePass:
                    return new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.IMWS_BASE64BINARY, 867430, false, false);
                case Fields.serverPort:
                    return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.IMWS_INT, 2679396, false, false);
                case Fields.Flag:
                    return new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.IMWS_INT, 2192268, false, false);
                case Fields.serverHost:
                    return new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 2441099, false, false);
                case Fields.serviceUser:
                    return new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 1033248, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all twelve definitions on each call; the order differs from the
        /// declaration order, with attributeMap placed last after the attribute-mapped members, and
        /// anything iterating this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWS_INT, 1009551, false, false), new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWS_INT, 3823340, false, false), new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 15979716, false, false), new XmlManagedMsg.Fdef("useSecureLdap", XmlManagedMsg.PrimitiveType.IMWS_INT, 4357285, false, false), new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 2606190, false, false), new XmlManagedMsg.Fdef("setDomainController", XmlManagedMsg.PrimitiveType.IMWS_INT, 16313346, false, false), new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.IMWS_BASE64BINARY, 867430, false, false), new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.IMWS_INT, 2679396, false, false), new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.IMWS_INT, 2192268, false, false), new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 2441099, false, false), new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.IMWS_NORMALIZEDSTRING, 1033248, false, false), new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.IMWS_ELEMENT, 6827296, false, false)};
        }
        /// <summary>
        /// Rebuilds one attribute per call for a member and attribute kind. Attribute-mapped
        /// members answer isXmlSerializeAttribute with a new XmlAttributeAttribute, every member
        /// answers isimwsDataMemberAttribute, and any other pairing, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((Fields)fieldId) {
                case Fields.serviceType :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.providerId :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.domain :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.useSecureLdap :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The only member here stored as an XML element, so it answers
                // isXmlElementAttribute with unqualified form and returns null for
                // isXmlSerializeAttribute.
                case Fields.attributeMap :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.serverName :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.setDomainController :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.servicePass :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.serverPort :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.Flag :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.serverHost :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case Fields.serviceUser :
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.isXmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.isimwsDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the data-contract attribute answered by the
        /// library's own IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.isSerializeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRootAttribute:
                    // Root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // declaration on the class and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.isimwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
