/*
 * Carries a request made of four enum values, four strings and two nested messages, written under
 * the root element App_GetAzureAppRefreshTokenReq. The enum and string members are XML attributes,
 * while azureApp and subClient are child elements. Each property's setter stores the value and
 * raises a public ...FieldSpecified flag, so a member counts as present once it is assigned, even
 * to null or to its default. The CSMessageBase overrides reach members by numeric id:
 * getNameToFieldId maps a name to its id, and the value, definition and attribute methods switch
 * on id % 10 before comparing the full id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// 
    /// Since DataContract is used for generating web client SDK, XmlSerializer Attributes are not useful at runtime. DataContract is used to serialize and desialize messages for client. Since we can not develop bot our codes becaue there are many other xml serialization callers, we have to bypass this rule.
    ///
    /// The XmlSerializer generates (and compiles) serialization assemblies in the Temporary ASP.NET Files directory on demand. To improve performance, the XmlSerializer has the ability to pre-generate the serialization assemblies. 
    /// 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class GetAzureAppRefreshTokenReq : CSMessageBase {
        
        /// <summary>
        /// Starts as MS_TEAMS while its flag is false, so getFieldValue hands back MS_TEAMS
        /// together with false until instType is assigned.
        /// </summary>
        private CloudAppsInstanceType instTypeField = CloudAppsInstanceType.MS_TEAMS;
        /// <summary>
        /// Every ...FieldSpecified flag in this class starts false, and only the matching property
        /// setter raises it. Nothing here clears a flag, and because they are public fields, other
        /// code can change them directly.
        /// </summary>
        public bool instTypeFieldSpecified = false;
        
        private string authCodeField;
        public bool authCodeFieldSpecified = false;
        
        private Office365AzureAdApp azureAppField;
        public bool azureAppFieldSpecified = false;
        
        private string codeVerifierField;
        public bool codeVerifierFieldSpecified = false;
        
        /// <summary>
        /// With no initializer, environmentType, opType and cloudRegion hold the enum value 0 until
        /// assigned. Only their flags tell an unset member from one set to 0.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        public bool environmentTypeFieldSpecified = false;
        
        private AzureAdOperationType opTypeField;
        public bool opTypeFieldSpecified = false;
        
        private MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified = false;
        
        private string replyUrlSetField;
        public bool replyUrlSetFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue swaps the null for a blank SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified = false;
        
        private string grantTypeField;
        public bool grantTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            set {
                // Assigning MS_TEAMS explicitly still raises the flag. That is the only way a sent
                // default differs from an absent one.
                this.instTypeField = value;
                this.instTypeFieldSpecified=true;
            }
        }
        
        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // A null authCode is stored and still counts as set. The same holds for
                // codeVerifier, replyUrlSet and grantType.
                this.authCodeField = value;
                this.authCodeFieldSpecified=true;
            }
        }
        
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp azureApp {
            // Written as a child element with unqualified form, unlike the string and enum
            // members, which become attributes on the root element.
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified=true;
            }
        }
        
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string codeVerifier {
            get {
                return this.codeVerifierField;
            }
            set {
                this.codeVerifierField = value;
                this.codeVerifierFieldSpecified=true;
            }
        }
        
        public bool iscodeVerifierSet {
            get {
                return this.codeVerifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified=true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified=true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cloudRegion follows the same pattern as the other enum attributes: its setter raises
        /// cloudRegionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string replyUrlSet {
            get {
                return this.replyUrlSetField;
            }
            set {
                this.replyUrlSetField = value;
                this.replyUrlSetFieldSpecified=true;
            }
        }
        
        public bool isreplyUrlSetSet {
            get {
                return this.replyUrlSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified=true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified=true;
            }
        }
        
        public bool isgrantTypeSet {
            get {
                return this.grantTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the message name, its namespace and a fixed class number, built new on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAzureAppRefreshTokenReq", "AppDataContract", 518559832);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that share a last digit share a case and are told apart by the full compare.
            // 12335291, 10401161 and 4320811 all end in 1, so they meet in case 1. 8844259 and
            // 1539069 meet in case 9. Last digits 4, 5 and 8 have no member and fall to default,
            // which returns false.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1103520)) {
                        // Enum members always produce a boxed value, set or not, so the bool
                        // result is the only sign of presence.
                        fieldValue = this.instType;
                        return this.instTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 1:
                    if ((fieldId==12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    } else if ((fieldId==10401161)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    } else if ((fieldId==4320811)) {
                        // A null subClient is reported as a new blank SubClientEntity with false,
                        // so callers never get null for a message member. azureApp is handled the
                        // same way below.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 2:
                    if ((fieldId==2531602)) {
                        if ((this.azureApp == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        } else {
                            fieldValue = this.azureApp;
                            return this.azureAppFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 3:
                    if ((fieldId==2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId==4904566)) {
                        // Unlike the message members, an unset string comes back as null, and the
                        // flag alone decides the result.
                        fieldValue = this.grantType;
                        return this.grantTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId==5696437)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if ((fieldId==8844259)) {
                        fieldValue = this.codeVerifier;
                        return this.codeVerifierFieldSpecified;
                    } else if ((fieldId==1539069)) {
                        fieldValue = this.replyUrlSet;
                        return this.replyUrlSetFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every match assigns through the property setter, so the flag is raised. Ids that match
        /// no member are ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1103520)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.instType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 1:
                    if ((fieldId==12335291)) {
                        this.opType = ((AzureAdOperationType)(fieldValue));
                        return;
                    } else if ((fieldId==10401161)) {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }else if ((fieldId==4320811)) {
                        // A reference cast, so null is accepted, stored and marked set. An object
                        // of another type throws InvalidCastException.
                        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 2:
                    if ((fieldId==2531602)) {
                        this.azureApp = ((Office365AzureAdApp)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 3:
                    if ((fieldId==2880493)) {
                        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 6:
                    if ((fieldId==4904566)) {
                        // A string cast, so null is stored and marked set, while a non-string
                        // value throws InvalidCastException.
                        this.grantType = ((string)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 7:
                    if ((fieldId==5696437)) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 9:
                    if ((fieldId==8844259)) {
                        this.codeVerifier = ((string)(fieldValue));
                        return;
                    } else if ((fieldId==1539069)) {
                        this.replyUrlSet = ((string)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No member of this message is a List, so there is no element type to create, and
            // every id gets null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The switch matches names case-sensitively, so "InstType" or any unknown name returns
            // 0. 0 matches no id in the id-based methods.
            switch (fieldName) {
                case "instType":
                    return 1103520;
                case "authCode":
                    return 5696437;
                case "azureApp":
                    return 2531602;
                case "codeVerifier":
                    return 8844259;
                case "environmentType":
                    return 2880493;
                case "opType":
                    return 12335291;
                case "cloudRegion":
                    return 10401161;
                case "replyUrlSet":
                    return 1539069;
                case "subClient":
                    return 4320811;
                case "grantType":
                    return 4904566;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1103520)) {
                        // The definitions follow a fixed pattern. Enum members use
                        // SDT_ENUM_UNTYPED with a last argument of true. Strings use SDT_CHAR, and
                        // nested messages use SDT_MESSAGE. Every member here has false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 1103520, false, true);
                    } else {
                        return null;
                    }
                case 1:
                    if ((fieldId==12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 12335291, false, true);
                    } else if ((fieldId==10401161)) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 10401161, false, true);
                    } else if((fieldId==4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 4320811, false, false);
                    } else {
                        return null;
                    }
                case 2:
                    if ((fieldId==2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 2531602, false, false);
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId==2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 2880493, false, true);
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId==4904566)) {
                        return new XmlManagedMsg.Fdef("grantType", XmlManagedMsg.PrimitiveType.SDT_CHAR, 4904566, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId==5696437)) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.SDT_CHAR, 5696437, false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId==8844259)) {
                        return new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.SDT_CHAR, 8844259, false, false);
                    } else if ((fieldId==1539069)) {
                        return new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.SDT_CHAR, 1539069, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Adding a member means using one new id everywhere with the same value. It must go in
        /// getNameToFieldId and getAllFields, and in the case for id % 10 in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. Otherwise a lookup by name finds no
        /// value, definition or attribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller can modify it without affecting later
            // calls. The order puts strings and enums first and the two message members last,
            // which differs from getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 1103520, false, true));
            flist.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.SDT_CHAR, 5696437, false, false));
            flist.Add(new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.SDT_CHAR, 8844259, false, false));
            flist.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 2880493, false, true));
            flist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 12335291, false, true));
            flist.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.SDT_ENUM_UNTYPED, 10401161, false, true));
            flist.Add(new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.SDT_CHAR, 1539069, false, false));
            flist.Add(new XmlManagedMsg.Fdef("grantType", XmlManagedMsg.PrimitiveType.SDT_CHAR, 4904566, false, false));
            flist.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 2531602, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 4320811, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute members answer XML_ATTRIBUTE and DATA_MEMBER, and the two message members
            // answer XML_ELEMENT and DATA_MEMBER. Asking an attribute member for XML_ELEMENT, or
            // for any other kind, returns null.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1103520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 1:
                    if ((fieldId==12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId==10401161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId==4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds the unqualified XmlElementAttribute from the subClient
                                // property, and the azureApp branch below does the same for its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 2:
                    if ((fieldId==2531602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId==2880493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId==4904566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId==5696437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId==8844259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId==1539069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract answering for the data
        /// contract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
