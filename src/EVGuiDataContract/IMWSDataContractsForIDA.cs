/*
 * Defines two message types that derive from CSMessageBase: a proxy-client configuration with
 * sixteen fields and a request holding one integer. Each can be read and written through ordinary
 * properties or through numeric field ids. Every property pairs a private backing field with a
 * public ...FieldSpecified flag that its setter raises, so callers can tell an assigned value from
 * a default one. The override methods map between names, ids, field descriptors, values and
 * attribute objects, dispatching first on fieldId % 10 and then on the exact id. getNameToFieldId
 * turns a name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using System.Runtime.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// Carries proxy and gateway settings: nine booleans, two enums, a port, two strings and two
	/// nested objects. Every field follows the same block of private field, public property, public
	/// specified flag and an is...Set property that mirrors the flag. A new field therefore needs
	/// that block plus a branch with the same id in getFieldValue, setFieldValue, getNameToFieldId,
	/// getFieldDef, getAllFields and getFieldAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute ("EVGui_ProxyClientConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class  ProxyClientConfiguration : CSMessageBase   {
                /// <summary>
                /// A default false cannot be told apart from an explicit false, which is why the
                /// paired specified flag exists.
                /// </summary>
                private bool useInternetGatewayPublicField;
                /// <summary>
                /// XmlSerializer writes this as an attribute of the root element. When reading, it
                /// runs the setter only if the attribute is present, so after deserialization the
                /// flag is true just for attributes found in the input.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useInternetGatewayPublic {
                        get {return this.useInternetGatewayPublicField;}
                        // Every assignment raises the flag, even one that stores false or the
                        // value already held. Apart from writing the public flag field directly,
                        // no code here clears it.
                        set {
                                this.useInternetGatewayPublicField = value;
                                this.useInternetGatewayPublicFieldSpecified = true;
                        }
                }
                /// <summary>
                /// XmlIgnore keeps the flag out of XML, and without DataMember it is also left out
                /// of data-contract serialization. On the receiving side it is raised only when
                /// deserialization calls the property setter.
                /// </summary>
                [System.Xml.Serialization.XmlIgnore]
                public bool useInternetGatewayPublicFieldSpecified;
                /// <summary>
                /// getFieldValue returns this same flag as its bool result for the matching id.
                /// </summary>
                public bool isuseInternetGatewayPublicSet {
                        get {return this.useInternetGatewayPublicFieldSpecified;}
                        // Values assigned here are discarded; the flag changes only through the
                        // value setter above or the public field.
                        set {}
                }

                /// <summary>
                /// Same pattern as above. Its id 4693447 ends in 7, so every id-based override
                /// handles it in the case 7 branch.
                /// </summary>
                private bool ignoreHttpProxyForSendLogField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool ignoreHttpProxyForSendLog {
                        get {return this.ignoreHttpProxyForSendLogField;}
                        set {
                                this.ignoreHttpProxyForSendLogField = value;
                                this.ignoreHttpProxyForSendLogFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool ignoreHttpProxyForSendLogFieldSpecified;
                public bool isignoreHttpProxyForSendLogSet {
                        get {return this.ignoreHttpProxyForSendLogFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 3516788 ends in 8, so the overrides find it in case 8, where it shares the
                /// branch with two other fields.
                /// </summary>
                private bool useIgDownloadSoftwareField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useIgDownloadSoftware {
                        get {return this.useIgDownloadSoftwareField;}
                        set {
                                this.useIgDownloadSoftwareField = value;
                                this.useIgDownloadSoftwareFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useIgDownloadSoftwareFieldSpecified;
                public bool isuseIgDownloadSoftwareSet {
                        get {return this.useIgDownloadSoftwareFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 2862538 also ends in 8; the full-id comparison in that branch is what
                /// separates it from its neighbours.
                /// </summary>
                private bool useInternetGatewayForWebhookField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useInternetGatewayForWebhook {
                        get {return this.useInternetGatewayForWebhookField;}
                        set {
                                this.useInternetGatewayForWebhookField = value;
                                this.useInternetGatewayForWebhookFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useInternetGatewayForWebhookFieldSpecified;
                public bool isuseInternetGatewayForWebhookSet {
                        get {return this.useInternetGatewayForWebhookFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 3967231 ends in 1 and is handled in case 1 together with two other fields.
                /// </summary>
                private bool useHttpProxyField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useHttpProxy {
                        get {return this.useHttpProxyField;}
                        set {
                                this.useHttpProxyField = value;
                                this.useHttpProxyFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useHttpProxyFieldSpecified;
                public bool isuseHttpProxySet {
                        get {return this.useHttpProxyFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 16295260 ends in 0, so case 0 handles it alongside proxyType.
                /// </summary>
                private bool useInternetGatewaySendLogFileField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useInternetGatewaySendLogFile {
                        get {return this.useInternetGatewaySendLogFileField;}
                        set {
                                this.useInternetGatewaySendLogFileField = value;
                                this.useInternetGatewaySendLogFileFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useInternetGatewaySendLogFileFieldSpecified;
                public bool isuseInternetGatewaySendLogFileSet {
                        get {return this.useInternetGatewaySendLogFileFieldSpecified;}
                        set {}
                }

        /// <summary>
        /// The initializer writes the field directly and bypasses the setter. A fresh instance
        /// therefore holds ftp but reports it as unset: getFieldValue returns false until the
        /// property is assigned.
        /// </summary>
        private SoftwareDownloadProtocolType softwareDownloadProtocolTypeField = SoftwareDownloadProtocolType.ftp;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  SoftwareDownloadProtocolType softwareDownloadProtocolType {
                        get {return this.softwareDownloadProtocolTypeField;}
                        set {
                                this.softwareDownloadProtocolTypeField = value;
                                this.softwareDownloadProtocolTypeFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool softwareDownloadProtocolTypeFieldSpecified;
                public bool issoftwareDownloadProtocolTypeSet {
                        get {return this.softwareDownloadProtocolTypeFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Has no initializer, so it starts as null. getFieldDef describes it as CString
                /// under id 3464017.
                /// </summary>
                private string proxyServerField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  string proxyServer {
                        get {
                            return proxyServerField;
                        }
                        set {
                                // Assigning null still marks the field as specified, so
                                // getFieldValue then returns true with a null value.
                                this.proxyServerField = value;
                                this.proxyServerFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyServerFieldSpecified;
                public bool isproxyServerSet {
                        get {return this.proxyServerFieldSpecified;}
                        set {}
                }

        /// <summary>
        /// Starts at noGateway in the same way as the protocol type above. The initializer skips
        /// the setter, so isproxyTypeSet is false on a fresh instance.
        /// </summary>
        private ProxyGatewayConfigurationType proxyTypeField = ProxyGatewayConfigurationType.noGateway;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  ProxyGatewayConfigurationType proxyType {
                        get {return this.proxyTypeField;}
                        set {
                                this.proxyTypeField = value;
                                this.proxyTypeFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyTypeFieldSpecified;
                public bool isproxyTypeSet {
                        get {return this.proxyTypeFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 9007783 ends in 3 and is handled in case 3 together with proxyPort.
                /// </summary>
                private bool useInternetGatewayPrivateField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useInternetGatewayPrivate {
                        get {return this.useInternetGatewayPrivateField;}
                        set {
                                this.useInternetGatewayPrivateField = value;
                                this.useInternetGatewayPrivateFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useInternetGatewayPrivateFieldSpecified;
                public bool isuseInternetGatewayPrivateSet {
                        get {return this.useInternetGatewayPrivateFieldSpecified;}
                        set {}
                }

        /// <summary>
        /// Starts at 1025 without raising proxyPortFieldSpecified. Because the type is uint,
        /// setFieldValue must receive a boxed uint; a boxed int fails the cast.
        /// </summary>
        private uint proxyPortField = 1025;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  uint proxyPort {
                        get {return this.proxyPortField;}
                        set {
                                this.proxyPortField = value;
                                this.proxyPortFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyPortFieldSpecified;
                public bool isproxyPortSet {
                        get {return this.proxyPortFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 9342847 ends in 7, making it the third field in that branch.
                /// </summary>
                private bool useProxyAuthenticationField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool useProxyAuthentication {
                        get {return this.useProxyAuthenticationField;}
                        set {
                                this.useProxyAuthenticationField = value;
                                this.useProxyAuthenticationFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool useProxyAuthenticationFieldSpecified;
                public bool isuseProxyAuthenticationSet {
                        get {return this.useProxyAuthenticationFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Id 11786784 is the only id ending in 4, so case 4 holds this field alone.
                /// </summary>
                private bool usePassiveFTPConnectionField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  bool usePassiveFTPConnection {
                        get {return this.usePassiveFTPConnectionField;}
                        set {
                                this.usePassiveFTPConnectionField = value;
                                this.usePassiveFTPConnectionFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool usePassiveFTPConnectionFieldSpecified;
                public bool isusePassiveFTPConnectionSet {
                        get {return this.usePassiveFTPConnectionFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// Kept as one raw string; no code here splits it or checks its entries.
                /// </summary>
                private string proxyBypassListField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  string proxyBypassList {
                        get {return this.proxyBypassListField;}
                        set {
                                this.proxyBypassListField = value;
                                this.proxyBypassListFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyBypassListFieldSpecified;
                public bool isproxyBypassListSet {
                        get {return this.proxyBypassListFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// This nested object is written as an unqualified child element rather than as an
                /// attribute. When it is null, getFieldValue hands back a new empty UserPassword
                /// instead of null.
                /// </summary>
                private CommonDataContract.UserPassword proxyCredentialsField;
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public  CommonDataContract.UserPassword proxyCredentials {
                        get {return this.proxyCredentialsField;}
                        set {
                                this.proxyCredentialsField = value;
                                this.proxyCredentialsFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyCredentialsFieldSpecified;
                public bool isproxyCredentialsSet {
                        get {return this.proxyCredentialsFieldSpecified;}
                        set {}
                }

                /// <summary>
                /// The second nested object gets the same null handling in getFieldValue. Its id
                /// 4562905 is the only one ending in 5.
                /// </summary>
                private CvEntitiesDataContract.ClientEntity proxyClientField;
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public  CvEntitiesDataContract.ClientEntity proxyClient {
                        get {return this.proxyClientField;}
                        set {
                                this.proxyClientField = value;
                                this.proxyClientFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool proxyClientFieldSpecified;
                public bool isproxyClientSet {
                        get {return this.proxyClientFieldSpecified;}
                        set {}
                }
		
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyClientConfiguration", "EVGuiDataContract", 229994941);
        }
        /// <summary>
        /// Copies the value stored under fieldId into fieldValue and returns that field's specified
        /// flag. The % 10 switch narrows the search to ids ending in one digit, and exact
        /// comparisons then pick the field. An unknown id returns false and leaves fieldValue
        /// untouched. So does a negative id, whose remainder in C# is negative and hits default,
        /// and an id ending in 6 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Example: 16295260 % 10 is 0, so that id lands here and the first test matches. Id 0,
            // which getNameToFieldId returns for unknown names, also lands here and falls through
            // to false.
            case 0:
                if (fieldId == 16295260) {
                    fieldValue = this.useInternetGatewaySendLogFile;
                    return this.useInternetGatewaySendLogFileFieldSpecified;
                }
                if (fieldId == 10544840) {
                    // The enum is boxed as its own type, so a round trip through setFieldValue
                    // casts back cleanly.
                    fieldValue = this.proxyType;
                    return this.proxyTypeFieldSpecified;
                }
                return false;
            // Three fields end in 1. Each test compares the full id, so the order of the tests
            // does not matter.
            case 1:
                if (fieldId == 6631621) {
                    fieldValue = this.useInternetGatewayPublic;
                    return this.useInternetGatewayPublicFieldSpecified;
                }
                if (fieldId == 3967231) {
                    fieldValue = this.useHttpProxy;
                    return this.useHttpProxyFieldSpecified;
                }
                if (fieldId == 15028961) {
                    fieldValue = this.softwareDownloadProtocolType;
                    return this.softwareDownloadProtocolTypeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 11915182) {
                    // A null object comes back as a fresh empty UserPassword with false, even if
                    // the flag was raised by assigning null. Callers thus always receive an object
                    // for this id and must rely on the returned bool.
                    if (this.proxyCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.proxyCredentials;
                        return this.proxyCredentialsFieldSpecified;
                    }
                }
                return false;
            case 3:
                if (fieldId == 9007783) {
                    fieldValue = this.useInternetGatewayPrivate;
                    return this.useInternetGatewayPrivateFieldSpecified;
                }
                if (fieldId == 10416143) {
                    fieldValue = this.proxyPort;
                    return this.proxyPortFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 11786784) {
                    fieldValue = this.usePassiveFTPConnection;
                    return this.usePassiveFTPConnectionFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 4562905) {
                    // Same substitution as for proxyCredentials: a null entity comes back as a new
                    // empty ClientEntity together with false.
                    if (this.proxyClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                }
                return false;
            // Digit 7 is shared by a boolean, a string and another boolean. The value is boxed
            // according to its type, so callers must cast accordingly.
            case 7:
                if (fieldId == 4693447) {
                    fieldValue = this.ignoreHttpProxyForSendLog;
                    return this.ignoreHttpProxyForSendLogFieldSpecified;
                }
                if (fieldId == 3464017) {
                    fieldValue = this.proxyServer;
                    return this.proxyServerFieldSpecified;
                }
                if (fieldId == 9342847) {
                    fieldValue = this.useProxyAuthentication;
                    return this.useProxyAuthenticationFieldSpecified;
                }
                return false;
            // Digit 8 is shared by two booleans and the bypass-list string.
            case 8:
                if (fieldId == 3516788) {
                    fieldValue = this.useIgDownloadSoftware;
                    return this.useIgDownloadSoftwareFieldSpecified;
                }
                if (fieldId == 2862538) {
                    fieldValue = this.useInternetGatewayForWebhook;
                    return this.useInternetGatewayForWebhookFieldSpecified;
                }
                if (fieldId == 11391668) {
                    fieldValue = this.proxyBypassList;
                    return this.proxyBypassListFieldSpecified;
                }
                return false;
            // No id in this class ends in 6 or 9, so those remainders, and negative ones, end
            // here.
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the matching
        /// flag. Values are cast without checks. A wrong type throws InvalidCastException, and a
        /// null for a bool, enum or uint field throws NullReferenceException from unboxing. A null
        /// for a string or nested object is stored and still marks the field as specified. Unknown
        /// ids, including 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            // Example: setFieldValue(16295260, true) takes this branch and sets
            // useInternetGatewaySendLogFile and its flag to true.
            case 0:
                if (fieldId == 16295260) {
                    this.useInternetGatewaySendLogFile = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10544840) {
                    this.proxyType = (EVGuiDataContract.ProxyGatewayConfigurationType)fieldValue;
                    return;
                }
                return;
            case 1:
                if (fieldId == 6631621) {
                    this.useInternetGatewayPublic = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3967231) {
                    this.useHttpProxy = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15028961) {
                    this.softwareDownloadProtocolType = (EVGuiDataContract.SoftwareDownloadProtocolType)fieldValue;
                    return;
                }
                return;
            case 2:
                if (fieldId == 11915182) {
                    // The reference is stored as is, with no copy, so later changes to the passed
                    // object show through this message.
                    this.proxyCredentials = (CommonDataContract.UserPassword)fieldValue;
                    return;
                }
                return;
            case 3:
                if (fieldId == 9007783) {
                    this.useInternetGatewayPrivate = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10416143) {
                    // A boxed int such as 8080 throws here even though the value would fit in a
                    // uint; the caller must box a uint.
                    this.proxyPort = (uint)fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 11786784) {
                    this.usePassiveFTPConnection = (bool)fieldValue;
                    return;
                }
                return;
            case 5:
                if (fieldId == 4562905) {
                    this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                return;
            // The string branch in this case stores its value as given, including null or an empty
            // string.
            case 7:
                if (fieldId == 4693447) {
                    this.ignoreHttpProxyForSendLog = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3464017) {
                    this.proxyServer = (string)fieldValue;
                    return;
                }
                if (fieldId == 9342847) {
                    this.useProxyAuthentication = (bool)fieldValue;
                    return;
                }
                return;
            case 8:
                if (fieldId == 3516788) {
                    this.useIgDownloadSoftware = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2862538) {
                    this.useInternetGatewayForWebhook = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11391668) {
                    this.proxyBypassList = (string)fieldValue;
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including one that differs only in
        /// case, yields 0, and none of the id-based methods in this class match that id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "useInternetGatewayPublic":
                return 6631621;
            case "ignoreHttpProxyForSendLog":
                return 4693447;
            case "useIgDownloadSoftware":
                return 3516788;
            case "useInternetGatewayForWebhook":
                return 2862538;
            case "useHttpProxy":
                return 3967231;
            case "useInternetGatewaySendLogFile":
                return 16295260;
            case "softwareDownloadProtocolType":
                return 15028961;
            case "proxyServer":
                return 3464017;
            case "proxyType":
                return 10544840;
            case "useInternetGatewayPrivate":
                return 9007783;
            case "proxyPort":
                return 10416143;
            case "useProxyAuthentication":
                return 9342847;
            case "usePassiveFTPConnection":
                return 11786784;
            case "proxyBypassList":
                return 11391668;
            case "proxyCredentials":
                return 11915182;
            case "proxyClient":
                return 4562905;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor holding the name, primitive type and id, using the same % 10
        /// dispatch as getFieldValue; unknown ids return null. Only the two enum fields pass true
        /// as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16295260) {
                    return new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile", XmlManagedMsg.PrimitiveType.BOOL, 16295260, false, false);
                }
                if (fieldId == 10544840) {
                    // Reported as IntEnum with the last flag true, the same pairing used for
                    // softwareDownloadProtocolType.
                    return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.IntEnum, 10544840, false, true);
                }
                return null;
            case 1:
                if (fieldId == 6631621) {
                    return new XmlManagedMsg.Fdef("useInternetGatewayPublic", XmlManagedMsg.PrimitiveType.BOOL, 6631621, false, false);
                }
                if (fieldId == 3967231) {
                    return new XmlManagedMsg.Fdef("useHttpProxy", XmlManagedMsg.PrimitiveType.BOOL, 3967231, false, false);
                }
                if (fieldId == 15028961) {
                    return new XmlManagedMsg.Fdef("softwareDownloadProtocolType", XmlManagedMsg.PrimitiveType.IntEnum, 15028961, false, true);
                }
                return null;
            case 2:
                if (fieldId == 11915182) {
                    // Nested objects are reported as Class. For these, getFieldValue substitutes a
                    // new instance when the stored value is null.
                    return new XmlManagedMsg.Fdef("proxyCredentials", XmlManagedMsg.PrimitiveType.Class, 11915182, false, false);
                }
                return null;
            case 3:
                if (fieldId == 9007783) {
                    return new XmlManagedMsg.Fdef("useInternetGatewayPrivate", XmlManagedMsg.PrimitiveType.BOOL, 9007783, false, false);
                }
                if (fieldId == 10416143) {
                    // The only UIntNumeric field, which agrees with the uint cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.UIntNumeric, 10416143, false, false);
                }
                return null;
            case 4:
                if (fieldId == 11786784) {
                    return new XmlManagedMsg.Fdef("usePassiveFTPConnection", XmlManagedMsg.PrimitiveType.BOOL, 11786784, false, false);
                }
                return null;
            case 5:
                if (fieldId == 4562905) {
                    return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905, false, false);
                }
                return null;
            case 7:
                if (fieldId == 4693447) {
                    return new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog", XmlManagedMsg.PrimitiveType.BOOL, 4693447, false, false);
                }
                if (fieldId == 3464017) {
                    // Both string fields, this one and proxyBypassList, are reported as CString.
                    return new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.CString, 3464017, false, false);
                }
                if (fieldId == 9342847) {
                    return new XmlManagedMsg.Fdef("useProxyAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 9342847, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3516788) {
                    return new XmlManagedMsg.Fdef("useIgDownloadSoftware", XmlManagedMsg.PrimitiveType.BOOL, 3516788, false, false);
                }
                if (fieldId == 2862538) {
                    return new XmlManagedMsg.Fdef("useInternetGatewayForWebhook", XmlManagedMsg.PrimitiveType.BOOL, 2862538, false, false);
                }
                if (fieldId == 11391668) {
                    return new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.CString, 11391668, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list of all sixteen descriptors in property declaration order, which is
        /// also the order used by getNameToFieldId. Each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("useInternetGatewayPublic", XmlManagedMsg.PrimitiveType.BOOL, 6631621, false, false),
                new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog", XmlManagedMsg.PrimitiveType.BOOL, 4693447, false, false),
                new XmlManagedMsg.Fdef("useIgDownloadSoftware", XmlManagedMsg.PrimitiveType.BOOL, 3516788, false, false),
                new XmlManagedMsg.Fdef("useInternetGatewayForWebhook", XmlManagedMsg.PrimitiveType.BOOL, 2862538, false, false),
                new XmlManagedMsg.Fdef("useHttpProxy", XmlManagedMsg.PrimitiveType.BOOL, 3967231, false, false),
                new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile", XmlManagedMsg.PrimitiveType.BOOL, 16295260, false, false),
                new XmlManagedMsg.Fdef("softwareDownloadProtocolType", XmlManagedMsg.PrimitiveType.IntEnum, 15028961, false, true),
                new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.CString, 3464017, false, false),
                new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.IntEnum, 10544840, false, true),
                new XmlManagedMsg.Fdef("useInternetGatewayPrivate", XmlManagedMsg.PrimitiveType.BOOL, 9007783, false, false),
                new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.UIntNumeric, 10416143, false, false),
                new XmlManagedMsg.Fdef("useProxyAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 9342847, false, false),
                new XmlManagedMsg.Fdef("usePassiveFTPConnection", XmlManagedMsg.PrimitiveType.BOOL, 11786784, false, false),
                new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.CString, 11391668, false, false),
                new XmlManagedMsg.Fdef("proxyCredentials", XmlManagedMsg.PrimitiveType.Class, 11915182, false, false),
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905, false, false)
            };
        }
        /// <summary>
        /// Recreates the serialization attributes of each property. Attribute-form fields answer
        /// XmlAttribute and IMWSDataMember; the two nested objects answer XmlElement with
        /// unqualified form and IMWSDataMember. The member attribute returned is IMWSDataMember,
        /// not the DataMember the properties carry. Any other kind, such as XmlElement for a
        /// boolean, returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16295260) {
                    // Each call returns a new attribute object, so callers can hold or change it
                    // without affecting later calls.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10544840) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if (fieldId == 6631621) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3967231) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15028961) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 2:
                if (fieldId == 11915182) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        // Form is Unqualified to match the property's own XmlElementAttribute, so
                        // the child element is written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if (fieldId == 9007783) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10416143) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if (fieldId == 11786784) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if (fieldId == 4562905) {
                    // Asking this nested field for XmlAttribute falls through to null, since it is
                    // serialized only as an element.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if (fieldId == 4693447) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3464017) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9342847) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                if (fieldId == 3516788) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2862538) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11391668) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            // Ids ending in 6 or 9 and negative ids have no attributes.
            default:
                return null;
            }
        }
        /// <summary>
        /// Reports the class-level attributes: Serializable, an XmlRoot named
        /// EVGui_ProxyClientConfiguration, and IMWSDataContract where the class itself declares
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // An empty namespace and IsNullable false mirror the XmlRoot declared on the
                // class, so the root element is written with no namespace.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProxyClientConfiguration") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message holding one integer field. It uses the same field, flag and id-override
    /// pattern as ProxyClientConfiguration.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute ("EVGui_GetProxyClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class  GetProxyClientReq : CSMessageBase   {
                /// <summary>
                /// Starts at 0 with the flag false, so iscommcellIdSet separates a request that was
                /// never assigned from one assigned 0.
                /// </summary>
                private int commcellIdField;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public  int commcellId {
                        get {return this.commcellIdField;}
                        set {
                                this.commcellIdField = value;
                                this.commcellIdFieldSpecified = true;
                        }
                }
                [System.Xml.Serialization.XmlIgnore]
                public bool commcellIdFieldSpecified;
                public bool iscommcellIdSet {
                        get {return this.commcellIdFieldSpecified;}
                        set {}
                }
		
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProxyClientReq", "EVGuiDataContract", 228717275);
        }
        /// <summary>
        /// Only id 11270185 is known. Since 11270185 % 10 is 5 it is found in case 5; every other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// There is no default branch, so any id other than 11270185 leaves the request unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11270185) {
                    // Requires a boxed int. A null or a boxed long throws before the property is
                    // touched, so the flag stays as it was.
                    this.commcellId = (int)fieldValue;
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name commcellId maps to 11270185; anything else yields 0,
        /// which getFieldValue rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "commcellId":
                return 11270185;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Describes the field as INTEGER with both flags false. Other ids, including 0, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// A one-entry list that matches what getFieldDef returns for 11270185.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false)
            };
        }
        /// <summary>
        /// commcellId is an XML attribute, so it answers XmlAttribute and IMWSDataMember.
        /// XmlElement or any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11270185) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Same three class-level answers as ProxyClientConfiguration, with the root named
        /// EVGui_GetProxyClientReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientReq") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
