/*
 * Carries eight values (an auth-type enum, a nested UserPassword, three strings and three bools)
 * as a message that is marked for both XML serialization and data-contract serialization, and
 * exposes each value to a generic message layer through integer field ids. Every property setter
 * stores its value and raises a matching Specified flag. getFieldValue hands that flag back, so
 * callers can tell a value left at its default from one set on purpose. The id-based methods
 * dispatch on the id's last decimal digit and then compare the full id, so the same id literals
 * must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to these attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceManager : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and is set true only by the property setter or by a direct write, and nothing in this
        /// class resets it.
        /// </summary>
        private AzureCloudConfigAuthType azureCloudConfigAuthTypeField;
        
        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it without touching the
        /// value; getFieldValue reports whatever the flag holds at that moment.
        /// </summary>
        public bool azureCloudConfigAuthTypeFieldSpecified;
        
        /// <summary>
        /// Nested message that may be null; getFieldValue never hands out null for it and
        /// substitutes an empty instance instead.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        /// <summary>
        /// A bool backing field defaults to false, so for this field and the other two bools the
        /// Specified flag is the only way to tell an explicit false from a value never set.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        public bool isAuthorizedUsingMTAFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private bool useManagedIdentityField;
        
        public bool useManagedIdentityFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified on every assignment, including assigning the
        /// same value again or the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureCloudConfigAuthType azureCloudConfigAuthType {
            get {
                return this.azureCloudConfigAuthTypeField;
            }
            set {
                this.azureCloudConfigAuthTypeField = value;
                this.azureCloudConfigAuthTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the Specified flag, but the setter body is empty, so assignments to
        /// this property are silently discarded. To change the flag, assign the data property or
        /// the public field.
        /// </summary>
        public bool isazureCloudConfigAuthTypeSet {
            get {
                return this.azureCloudConfigAuthTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other seven values, credentials is mapped to an unqualified XML element
        /// rather than an XML attribute, because it is a nested object. getFieldAttribute reports
        /// the same mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Assigning null still sets tenantIdFieldSpecified to true, so a null tenantId can be
            // reported as specified. serverName and subscriptionId behave the same way.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceManager", "AppDataContract", 509366608);
        }
        
        /// <summary>
        /// Looks up one value by id: fieldValue receives the boxed value, and the return value is
        /// the Specified flag rather than whether the value is non-null. For example, 11020534 % 10
        /// = 4 selects case 4; the first comparison with 11182314 fails and the second matches, so
        /// useManagedIdentity is returned. A negative id gives a negative remainder, which matches
        /// no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact equality test must still pass.
            // An id that shares a last digit with a known id but matches none of them falls to
            // break.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11182314)) {
                        fieldValue = this.azureCloudConfigAuthType;
                        return this.azureCloudConfigAuthTypeFieldSpecified;
                    }
                    if ((fieldId == 11020534)) {
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials yields a fresh empty UserPassword and false, even
                        // when the flag is true (assigning null through the setter raises it).
                        // Callers therefore never get null for this id.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939)) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue is never assigned, so the caller's ref variable keeps
            // whatever it held before the call.
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so every matched id also raises its Specified
        /// flag. A value of the wrong runtime type throws InvalidCastException. Null throws
        /// NullReferenceException for the bool and enum fields, but is stored for the string and
        /// credentials fields and still marks them specified. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1929061)) {
                        this.tenantId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11182314)) {
                        // Ids 11182314 and 11020534 share remainder 4, so they are told apart by
                        // the else chain. This must stay in step with the two ids tested in case 4
                        // of getFieldValue.
                        this.azureCloudConfigAuthType = ((AzureCloudConfigAuthType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11020534)) {
                            this.useManagedIdentity = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Case 8 holds both the nested credentials message and the subscriptionId
                        // string, so the exact id decides which cast is applied.
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2395928)) {
                            this.subscriptionId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939)) {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every branch returns null, including the one for the credentials id and any unknown id,
        /// so this method never supplies a nested instance for this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 4:
                    return null;
                case 7:
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return null;
                    }
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// a null string (which matches no case), yields 0. Id 0 lands in case 0 but is not
        /// 2606190, so getFieldValue returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureCloudConfigAuthType":
                    return 11182314;
                case "credentials":
                    return 3744508;
                case "tenantId":
                    return 1929061;
                case "serverName":
                    return 2606190;
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "useHostedInfrastructure":
                    return 14316017;
                case "subscriptionId":
                    return 2395928;
                case "useManagedIdentity":
                    return 11020534;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the name, primitive kind and id. String, Bool, Enum and
        /// Message are used for text, flags, the auth type and the nested credentials. The last
        /// argument is true only for the enum field. Each case returns null once its comparisons
        /// fail.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11182314)) {
                        return new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.Enum, 11182314, false, true);
                    }
                    if ((fieldId == 11020534)) {
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8466939)) {
                        return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all eight Fdef entries on each call, in an order that differs
        /// from the declaration order (credentials comes last). The arguments must match
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.Enum, 11182314, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For the seven attribute-mapped fields, this answers XmlAttributeAttribute or the
        /// data-member marker; any other attribute kind returns null. For credentials, asking for
        /// XmlAttributeAttribute falls out of the inner switch, fails the subscriptionId comparison
        /// and returns null, because that field answers only to XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 1929061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11182314)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11020534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the same unqualified-form element mapping that is
                                // declared on the credentials property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 8466939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes: Serializable, an XmlRoot with the same
        /// element name, empty namespace and IsNullable=false, and the data-contract marker
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
