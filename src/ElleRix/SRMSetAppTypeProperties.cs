/*
 * Holds the values of a set request: ids and an opcode, credentials as a domain name, user name
 * and encrypted password byte array, several boolean switches, and a nested ClientEntity for the
 * proxy agent. Every value has a public flag that its property setter raises, and getFieldValue
 * reports that flag as whether the field was set. The integer-keyed methods overridden from
 * CSMessageBase share one id scheme. getNameToFieldId produces an id, and the other methods
 * dispatch on the id's last decimal digit and then on the full id, so several fields can share an
 * outer case. proxyAgent is the only nested-message field and the only one serialized as an XML
 * element.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECGui_SRMSetAppTypeProperties")]
    public class SRMSetAppTypeProperties : CSMessageBase {
    
        /// <summary>
        /// Nested message, written as an XML element. All other fields here are XML attributes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyAgentField;
        public bool proxyAgentFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes as base64 text. The setter
        /// stores the caller's array reference as given, so later changes to that array show
        /// through this property.
        /// </summary>
        private byte[] encPasswordField;
        public bool encPasswordFieldSpecified;
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// For the boolean fields, the flag distinguishes an unset false from an explicitly
        /// assigned false. The default false alone cannot tell them apart.
        /// </summary>
        private bool isProxyAgentField;
        public bool isProxyAgentFieldSpecified;
        
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Assigning null to a string field still raises its flag, so getFieldValue can then return
        /// null together with true.
        /// </summary>
        private string domainNameField;
        public bool domainNameFieldSpecified;
        
        private bool isRemoteDCEnabledField;
        public bool isRemoteDCEnabledFieldSpecified;
        
        private ulong opcodeField;
        public bool opcodeFieldSpecified;
        
        private bool isGXDCEnabledField;
        public bool isGXDCEnabledFieldSpecified;
        
        private bool isMiniAgentField;
        public bool isMiniAgentFieldSpecified;
        
        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// The element name is not given, so XmlSerializer uses the member name, proxyAgent, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                // Any assignment, including null, raises the flag. getFieldValue then substitutes
                // a new ClientEntity for a null value.
                this.proxyAgentField = value;
                this.proxyAgentFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// All is...Set properties in this class have setters that discard the value. Flags change
        /// only through the value setters or direct writes to the public fields.
        /// </summary>
        public bool isproxyAgentSet {
            get {
                return this.proxyAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] encPassword {
            get {
                return this.encPasswordField;
            }
            set {
                this.encPasswordField = value;
                this.encPasswordFieldSpecified = true;
            }
        }
    
        public bool isencPasswordSet {
            get {
                return this.encPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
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
        public bool isProxyAgent {
            get {
                return this.isProxyAgentField;
            }
            set {
                // The flag is raised even when false is assigned, so an explicit false is reported
                // as set.
                this.isProxyAgentField = value;
                this.isProxyAgentFieldSpecified = true;
            }
        }
    
        public bool isisProxyAgentSet {
            get {
                return this.isProxyAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteDCEnabled {
            get {
                return this.isRemoteDCEnabledField;
            }
            set {
                this.isRemoteDCEnabledField = value;
                this.isRemoteDCEnabledFieldSpecified = true;
            }
        }
    
        public bool isisRemoteDCEnabledSet {
            get {
                return this.isRemoteDCEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                // opcode is a plain ulong here, with 0 as the default. The flag separates an unset
                // opcode from an explicit 0.
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
    
        public bool isopcodeSet {
            get {
                return this.opcodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGXDCEnabled {
            get {
                return this.isGXDCEnabledField;
            }
            set {
                this.isGXDCEnabledField = value;
                this.isGXDCEnabledFieldSpecified = true;
            }
        }
    
        public bool isisGXDCEnabledSet {
            get {
                return this.isGXDCEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMiniAgent {
            get {
                return this.isMiniAgentField;
            }
            set {
                this.isMiniAgentField = value;
                this.isMiniAgentFieldSpecified = true;
            }
        }
    
        public bool isisMiniAgentSet {
            get {
                return this.isMiniAgentFieldSpecified;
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
        
        override public Cdef getClassDef() {
            // A new Cdef is built on each call with this message's fixed class id.
            Cdef classDef = new Cdef("SRMSetAppTypeProperties", "ElleRix", 268435489);
            return classDef;
        }
    
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit: 1 selects appType; 2 selects isRemoteDCEnabled; 3 selects
            // encPassword; 4 selects opcode or isMiniAgent; 5 selects domainName or isGXDCEnabled;
            // 6 selects clientId or username; 9 selects proxyAgent or isProxyAgent. Digits 0, 7
            // and 8 have no fields. Example: 10129124 % 10 is 4, it is not 12772174, and it
            // matches isMiniAgent.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // Value-type fields are boxed and returned even when unset, so the
                            // output is 0 or false and the return value carries the set state.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            fieldValue = this.isRemoteDCEnabled;
                            return this.isRemoteDCEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            // Returns the stored array reference, which may be null. Unlike
                            // proxyAgent, no empty substitute is provided.
                            fieldValue = this.encPassword;
                            return this.encPasswordFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            fieldValue = this.opcode;
                            return this.opcodeFieldSpecified;
                        case 10129124:
                            fieldValue = this.isMiniAgent;
                            return this.isMiniAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            // A string may come back null even while its flag reports true,
                            // because the setter accepts null.
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        case 10209415:
                            fieldValue = this.isGXDCEnabled;
                            return this.isGXDCEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            // Only proxyAgent gets a substitute when null: a new ClientEntity with
                            // false returned. An assigned null therefore reports unset here,
                            // although proxyAgentFieldSpecified is true.
                            if ((this.proxyAgent == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.proxyAgent;
                                return this.proxyAgentFieldSpecified;
                            }
                        case 13818369:
                            fieldValue = this.isProxyAgent;
                            return this.isProxyAgentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Every assignment goes through a property setter, so the matching flag is raised. Ids
            // with no matching case leave the object untouched without error.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            this.appType = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            // The bool fields unbox strictly. A value other than a boxed bool
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.isRemoteDCEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            // This is a reference cast, so null passes and marks encPassword as
                            // set with a null value. Any non-array type throws
                            // InvalidCastException.
                            this.encPassword = ((byte[])(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            this.opcode = ((ulong)(fieldValue));
                            break;
                        case 10129124:
                            this.isMiniAgent = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            // domainName and username accept null the same way and still raise
                            // their flags.
                            this.domainName = ((string)(fieldValue));
                            break;
                        case 10209415:
                            this.isGXDCEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((ulong)(fieldValue));
                            break;
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            // null is accepted and raises the flag, but getFieldValue will then
                            // return a new ClientEntity with false.
                            this.proxyAgent = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 13818369:
                            this.isProxyAgent = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
    
        override public object getElementInstance(int fieldId) {
            // Every id returns null, including proxyAgent's, so no element instance is supplied
            // for the nested field.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        override public int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive, and a null name falls to default. These ids must agree
            // with every switch in the other methods. The default 0 has remainder 0, which no
            // method handles.
            switch (fieldName) {
                case "proxyAgent":
                    return 6806839;
                case "encPassword":
                    return 10759573;
                case "clientId":
                    return 2438726;
                case "isProxyAgent":
                    return 13818369;
                case "appType":
                    return 11371771;
                case "domainName":
                    return 14205295;
                case "isRemoteDCEnabled":
                    return 13288882;
                case "opcode":
                    return 12772174;
                case "isGXDCEnabled":
                    return 10209415;
                case "isMiniAgent":
                    return 10129124;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
    
        override public Fdef getFieldDef(int fieldId) {
            // Each id maps to a type tag: UINT64 for ids and opcode, BOOL for switches, STRING for
            // names, BYTEARRAY for the password and MESG for proxyAgent. Unknown ids return null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            return new Fdef("isRemoteDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13288882, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            return new Fdef("encPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 10759573, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            return new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false);
                        case 10129124:
                            return new Fdef("isMiniAgent", XmlManagedMsg.PrimitiveType.BOOL, 10129124, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            return new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                        case 10209415:
                            return new Fdef("isGXDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10209415, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                        case 2722006:
                            return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            // proxyAgent is the only MESG field. Its fourth argument is false, as
                            // for every field in this class.
                            return new Fdef("proxyAgent", XmlManagedMsg.PrimitiveType.MESG, 6806839, false, false);
                        case 13818369:
                            return new Fdef("isProxyAgent", XmlManagedMsg.PrimitiveType.BOOL, 13818369, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public List<Fdef> getAllFields() {
            // The list order is not the property declaration order: encPassword comes first and
            // proxyAgent last. A consumer that iterates this list sees this order.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("encPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 10759573, false, false));
            fList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fList.Add(new Fdef("isProxyAgent", XmlManagedMsg.PrimitiveType.BOOL, 13818369, false, false));
            fList.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            fList.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            fList.Add(new Fdef("isRemoteDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13288882, false, false));
            fList.Add(new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false));
            fList.Add(new Fdef("isGXDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10209415, false, false));
            fList.Add(new Fdef("isMiniAgent", XmlManagedMsg.PrimitiveType.BOOL, 10129124, false, false));
            fList.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            fList.Add(new Fdef("proxyAgent", XmlManagedMsg.PrimitiveType.MESG, 6806839, false, false));
            return fList;
        }
    
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute kinds follow the property attributes. Every field except proxyAgent
            // answers XmlAttribute and DataMember, while proxyAgent answers XmlElement and
            // DataMember. Asking a field for the other kind returns null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10129124:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10209415:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2722006:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // No element name is set, matching the attribute on the
                                    // proxyAgent property. Form is Unqualified, as it is there.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13818369:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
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
    
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetAppTypeProperties") { Namespace = "", IsNullable = false };
            }
            // DataContract answers IMWSDataContract after the switch. Every other attribute name
            // besides Serializable and XmlRoot returns null.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
