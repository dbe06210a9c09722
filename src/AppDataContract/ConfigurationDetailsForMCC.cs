/*
 * Holds a configuration message as fourteen optional values: strings, two integers and nested
 * client, CommCell and web-server objects. Each value has a private field and a public flag that
 * its property setter raises, so "never assigned" can be told apart from "assigned null or 0".
 * Callers reach the values either through the typed properties or through numeric field ids. The
 * id-based overrides (get, set, definition, attribute lookup) first pick a bucket with fieldId %
 * 10 and then match the exact id. All of them must use the same id for a given name.
 */
namespace AppDataContract {
    using System;

    /// <summary>
    /// The XML root element is App_ConfigurationDetailsForMCC with an empty namespace and no nil
    /// form. getClassAttribute builds the same root settings at runtime, so a change to this
    /// attribute should be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ConfigurationDetailsForMCC : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public bool flag
        /// named after it. Only the matching property setter raises the flag. Reads through the
        /// id-based methods return the flag as their "present" result.
        /// </summary>
        private ClientInfo csClientField;
        
        /// <summary>
        /// The flag is a plain public field, so outside code can clear it by writing false. Nothing
        /// in this class ever lowers it once a setter has run.
        /// </summary>
        public bool csClientFieldSpecified;
        
        private string webConsoleUrlField;
        
        public bool webConsoleUrlFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string csAllNicIpAddressField;
        
        public bool csAllNicIpAddressFieldSpecified;
        
        private ClientInfoForMCC webServerClientField;
        
        public bool webServerClientFieldSpecified;
        
        private CommcellInfo commcellInfoField;
        
        public bool commcellInfoFieldSpecified;
        
        private ServiceCommcellWebServerInfo webserverInfoField;
        
        public bool webserverInfoFieldSpecified;
        
        private string mqConfigurationField;
        
        public bool mqConfigurationFieldSpecified;
        
        private ClientInfoForMCC mqClientField;
        
        public bool mqClientFieldSpecified;
        
        private CommcellDBInfo commcellDBInfoField;
        
        public bool commcellDBInfoFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so cloudServiceTypeFieldSpecified is the only way to tell a stored 0
        /// from a value that was never set.
        /// </summary>
        private int cloudServiceTypeField;
        
        public bool cloudServiceTypeFieldSpecified;
        
        private ClientInfoForMCC webConsoleClientField;
        
        public bool webConsoleClientFieldSpecified;
        
        /// <summary>
        /// Holds whatever int is assigned, with no range check. Negative numbers or values above
        /// 65535 are stored as given, and 0 is again told apart from "unset" only by its flag.
        /// </summary>
        private int proxyPortNumberField;
        
        public bool proxyPortNumberFieldSpecified;
        
        /// <summary>
        /// The nested object is written as a child element with an unqualified name. The string and
        /// int members below are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo csClient {
            get {
                return this.csClientField;
            }
            // The flag is raised even when value is null. After csClient = null, iscsClientSet is
            // true, yet getFieldValue still reports this field as absent because it checks for
            // null first.
            set {
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of csClientFieldSpecified. The setter body is empty, so any assignment to
        /// this property, including one from a serializer, is discarded and leaves the flag as it
        /// was.
        /// </summary>
        public bool iscsClientSet {
            get {
                return this.csClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string stored as an XML attribute. Null or empty strings are accepted, and either one
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds one string exactly as given; the class does no splitting or validation of its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csAllNicIpAddress {
            get {
                return this.csAllNicIpAddressField;
            }
            set {
                this.csAllNicIpAddressField = value;
                this.csAllNicIpAddressFieldSpecified = true;
            }
        }
        
        public bool iscsAllNicIpAddressSet {
            get {
                return this.csAllNicIpAddressFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// webServerClient, mqClient and webConsoleClient share the ClientInfoForMCC type but are
        /// separate fields with separate ids, so setting one never affects the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC webServerClient {
            get {
                return this.webServerClientField;
            }
            set {
                this.webServerClientField = value;
                this.webServerClientFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientSet {
            get {
                return this.webServerClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcellInfo {
            get {
                return this.commcellInfoField;
            }
            set {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellInfoSet {
            get {
                return this.commcellInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }
        
        public bool iswebserverInfoSet {
            get {
                return this.webserverInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as an opaque string attribute; nothing here parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mqConfiguration {
            get {
                return this.mqConfigurationField;
            }
            set {
                this.mqConfigurationField = value;
                this.mqConfigurationFieldSpecified = true;
            }
        }
        
        public bool ismqConfigurationSet {
            get {
                return this.mqConfigurationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC mqClient {
            get {
                return this.mqClientField;
            }
            set {
                this.mqClientField = value;
                this.mqClientFieldSpecified = true;
            }
        }
        
        public bool ismqClientSet {
            get {
                return this.mqClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellDBInfo commcellDBInfo {
            get {
                return this.commcellDBInfoField;
            }
            set {
                this.commcellDBInfoField = value;
                this.commcellDBInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellDBInfoSet {
            get {
                return this.commcellDBInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member whose type comes from the CvEntitiesDataContract namespace.
        /// getFieldValue substitutes a new empty CommCellEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as INT32 by getFieldDef. setFieldValue unboxes
        /// the incoming object straight into this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudServiceType {
            get {
                return this.cloudServiceTypeField;
            }
            set {
                this.cloudServiceTypeField = value;
                this.cloudServiceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceTypeSet {
            get {
                return this.cloudServiceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC webConsoleClient {
            get {
                return this.webConsoleClientField;
            }
            set {
                this.webConsoleClientField = value;
                this.webConsoleClientFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleClientSet {
            get {
                return this.webConsoleClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as cloudServiceType: an INT32 XML attribute whose setter raises
        /// proxyPortNumberFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyPortNumber {
            get {
                return this.proxyPortNumberField;
            }
            set {
                this.proxyPortNumberField = value;
                this.proxyPortNumberFieldSpecified = true;
            }
        }
        
        public bool isproxyPortNumberSet {
            get {
                return this.proxyPortNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets the Class Definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number, so callers never share one instance.
            return new XmlManagedMsg.Cdef("ConfigurationDetailsForMCC", "AppDataContract", 513324976);
        }
        
        /// <summary>
        /// Get the value of the passed field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket from the last decimal digit, then matches the exact id. For example,
            // 15085624 % 10 = 4 lands in case 4 and returns proxyPortNumber. The return value is
            // the field's set flag, not whether a value was found.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                // For string fields the stored value, which may be null, is always copied out. The
                // result is just the flag, so a set-to-null string returns null with true.
                case 2872941:
                    fieldValue = this.displayName;
                    return this.isdisplayNameSet;
                case 11559141:
                    // When a nested object is null, a new empty instance is handed back and false
                    // is returned, even if the flag is true. Callers therefore never receive null
                    // for object-typed fields through this method.
                    if((this.webserverInfo == null))
                    {
                        fieldValue = new ServiceCommcellWebServerInfo();
                        return false;
                    }
                    fieldValue = this.webserverInfo;
                    return this.iswebserverInfoSet;
                // An id that lands in the right bucket but matches no field returns false and
                // leaves fieldValue exactly as the caller passed it.
                default:
                    return false;
                }
            case 2:
                switch(fieldId)
                {
                case 1495662:
                    if((this.commcell == null))
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.iscommcellSet;
                case 14921242:
                    // The int is boxed into the object slot. An unset field yields 0 with false,
                    // so the caller must check the result rather than the value.
                    fieldValue = this.cloudServiceType;
                    return this.iscloudServiceTypeSet;
                default:
                    return false;
                }
            case 4:
                switch(fieldId)
                {
                case 9376354:
                    if((this.webServerClient == null))
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    fieldValue = this.webServerClient;
                    return this.iswebServerClientSet;
                case 2417074:
                    fieldValue = this.mqConfiguration;
                    return this.ismqConfigurationSet;
                case 15085624:
                    fieldValue = this.proxyPortNumber;
                    return this.isproxyPortNumberSet;
                default:
                    return false;
                }
            case 5:
                switch(fieldId)
                {
                case 16308315:
                    if((this.csClient == null))
                    {
                        fieldValue = new ClientInfo();
                        return false;
                    }
                    fieldValue = this.csClient;
                    return this.iscsClientSet;
                case 16261775:
                    if((this.mqClient == null))
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    fieldValue = this.mqClient;
                    return this.ismqClientSet;
                default:
                    return false;
                }
            case 6:
                switch(fieldId)
                {
                case 2646796:
                    fieldValue = this.webConsoleUrl;
                    return this.iswebConsoleUrlSet;
                default:
                    return false;
                }
            case 8:
                switch(fieldId)
                {
                case 15809878:
                    fieldValue = this.csAllNicIpAddress;
                    return this.iscsAllNicIpAddressSet;
                case 9356348:
                    if((this.commcellInfo == null))
                    {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    fieldValue = this.commcellInfo;
                    return this.iscommcellInfoSet;
                case 15546938:
                    if((this.commcellDBInfo == null))
                    {
                        fieldValue = new CommcellDBInfo();
                        return false;
                    }
                    fieldValue = this.commcellDBInfo;
                    return this.iscommcellDBInfoSet;
                case 13800718:
                    if((this.webConsoleClient == null))
                    {
                        fieldValue = new ClientInfoForMCC();
                        return false;
                    }
                    fieldValue = this.webConsoleClient;
                    return this.iswebConsoleClientSet;
                default:
                    return false;
                }
            // Buckets 0, 3, 7 and 9 hold no fields here. Negative ids give a negative remainder in
            // C# and also end up here. In every such case fieldValue is untouched and false is
            // returned.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Sets the value of the passed field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, but assigns through the property
            // setters so the matching flag is raised. An unknown id is ignored without any signal
            // to the caller.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 2872941:
                    // Casting null to string succeeds, so passing null stores null and still marks
                    // displayName as set.
                    this.displayName = ((string)(fieldValue));
                    return;
                case 11559141:
                    // Reference casts let null through, which marks the field as set. An object of
                    // another type throws InvalidCastException before anything is assigned.
                    this.webserverInfo = ((ServiceCommcellWebServerInfo)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 1495662:
                    this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                case 14921242:
                    // Unboxing needs a boxed int exactly. A null object throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException, in both cases before the property changes.
                    this.cloudServiceType = ((int)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 9376354:
                    this.webServerClient = ((ClientInfoForMCC)(fieldValue));
                    return;
                case 2417074:
                    this.mqConfiguration = ((string)(fieldValue));
                    return;
                case 15085624:
                    this.proxyPortNumber = ((int)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 16308315:
                    this.csClient = ((ClientInfo)(fieldValue));
                    return;
                case 16261775:
                    this.mqClient = ((ClientInfoForMCC)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 2646796:
                    this.webConsoleUrl = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 15809878:
                    this.csAllNicIpAddress = ((string)(fieldValue));
                    return;
                case 9356348:
                    this.commcellInfo = ((CommcellInfo)(fieldValue));
                    return;
                case 15546938:
                    this.commcellDBInfo = ((CommcellDBInfo)(fieldValue));
                    return;
                case 13800718:
                    this.webConsoleClient = ((ClientInfoForMCC)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            // Ids in buckets 0, 3, 7 and 9, or negative ids, fall through here and change nothing.
            default:
                break;
            }
        }
        
        /// <summary>
        /// Gets the Element Instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id, including
            // the fourteen known ones.
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Get the field id of a passed .NET name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match. For example,
            // "proxyPortNumber" gives 15085624, while "ProxyPortNumber" gives 0. Feeding the
            // result to the other id methods completes a name-based lookup.
            switch(fieldName) {
                case "csClient":
                    return 16308315;
                case "webConsoleUrl":
                    return 2646796;
                case "displayName":
                    return 2872941;
                case "csAllNicIpAddress":
                    return 15809878;
                case "webServerClient":
                    return 9376354;
                case "commcellInfo":
                    return 9356348;
                case "webserverInfo":
                    return 11559141;
                case "mqConfiguration":
                    return 2417074;
                case "mqClient":
                    return 16261775;
                case "commcellDBInfo":
                    return 15546938;
                case "commcell":
                    return 1495662;
                case "cloudServiceType":
                    return 14921242;
                case "webConsoleClient":
                    return 13800718;
                case "proxyPortNumber":
                    return 15085624;
                // 0 % 10 = 0 matches no bucket, so an unknown name passed on as id 0 reads false,
                // writes nothing and has no definition or attributes.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the field definition object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing one field, or null when the id is not one of the
            // fourteen. The bucket digits and ids must match those used in getFieldValue and
            // setFieldValue.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            // Each Fdef carries the property name, its wire type (STRING, INT32 or
                            // IMWS_OBJECT for nested objects), the same id and two false flags,
                            // which are identical for every field in this class.
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        case 11559141:
                            return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 11559141, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 1495662, false, false);
                        case 14921242:
                            return new XmlManagedMsg.Fdef("cloudServiceType", XmlManagedMsg.PrimitiveType.INT32, 14921242, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 9376354:
                            return new XmlManagedMsg.Fdef("webServerClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 9376354, false, false);
                        case 2417074:
                            return new XmlManagedMsg.Fdef("mqConfiguration", XmlManagedMsg.PrimitiveType.STRING, 2417074, false, false);
                        case 15085624:
                            return new XmlManagedMsg.Fdef("proxyPortNumber", XmlManagedMsg.PrimitiveType.INT32, 15085624, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 16308315:
                            return new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 16308315, false, false);
                        case 16261775:
                            return new XmlManagedMsg.Fdef("mqClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 16261775, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2646796:
                            return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 2646796, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 15809878:
                            return new XmlManagedMsg.Fdef("csAllNicIpAddress", XmlManagedMsg.PrimitiveType.STRING, 15809878, false, false);
                        case 9356348:
                            return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 9356348, false, false);
                        case 15546938:
                            return new XmlManagedMsg.Fdef("commcellDBInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 15546938, false, false);
                        case 13800718:
                            return new XmlManagedMsg.Fdef("webConsoleClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 13800718, false, false);
                        default:
                            return null;
                    }
                // An id whose bucket has no fields gets null, the same result as a known bucket
                // with an unmatched id.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets all the field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so a caller may change it without affecting later
            // calls. The order is strings first, then the two ints, then nested objects, which
            // differs from declaration order. It should not be treated as an index by id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 2646796, false, false),
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
                        new XmlManagedMsg.Fdef("csAllNicIpAddress", XmlManagedMsg.PrimitiveType.STRING, 15809878, false, false),
                        new XmlManagedMsg.Fdef("mqConfiguration", XmlManagedMsg.PrimitiveType.STRING, 2417074, false, false),
                        new XmlManagedMsg.Fdef("cloudServiceType", XmlManagedMsg.PrimitiveType.INT32, 14921242, false, false),
                        new XmlManagedMsg.Fdef("proxyPortNumber", XmlManagedMsg.PrimitiveType.INT32, 15085624, false, false),
                        new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 16308315, false, false),
                        new XmlManagedMsg.Fdef("webServerClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 9376354, false, false),
                        new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 9356348, false, false),
                        new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 11559141, false, false),
                        new XmlManagedMsg.Fdef("mqClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 16261775, false, false),
                        new XmlManagedMsg.Fdef("commcellDBInfo", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 15546938, false, false),
                        new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 1495662, false, false),
                        new XmlManagedMsg.Fdef("webConsoleClient", XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 13800718, false, false)});
        }
        
        /// <summary>
        /// Gets the specified attribute attached to the field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds that the field's property actually carries.
            // Attribute-style fields answer XMLMESSAGE_ATTRIBUTE, element-style fields answer
            // ELEMENT_ATTRIBUTE, and every field answers DATA_MEMBER_ATTRIBUTE with IMWSDataMember
            // in place of the DataMember attribute on the property.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            switch(attributeName)
                            {
                                // displayName is an XML attribute field, so XMLMESSAGE_ATTRIBUTE
                                // yields a new XmlAttributeAttribute with default settings.
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Any other kind, such as ELEMENT_ATTRIBUTE for this
                                // attribute-style field, gives null.
                                default:
                                    return null;
                            }
                        case 11559141:
                            switch(attributeName)
                            {
                                // Element-style fields return an XmlElementAttribute with Form set
                                // to Unqualified, matching the attribute on the property. A new
                                // instance is created per call.
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1495662:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14921242:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 9376354:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2417074:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15085624:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 16308315:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16261775:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2646796:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 15809878:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLMESSAGE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9356348:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15546938:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13800718:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // The outer switch has no default branch, so buckets 0, 3, 7 and 9 and negative ids
            // reach this line and get null.
            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute attached.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the class-level attributes by kind and builds a new instance each time.
            // Unlisted kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Carries the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class. The two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    // Returns IMWSDataContract for this kind rather than the DataContract
                    // attribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
