/*
 * Defines message classes deriving from CSMessageBase, covering firewall proxy settings,
 * certificate and key strings, job subscription details and subclient recall details. Each value
 * lives in a private backing field paired with a public bool flag, and the property setter raises
 * that flag, so the object records which values were ever assigned. Each class also overrides a
 * set of lookup methods that let generic code work with fields by integer id instead of by
 * property. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe
 * the fields. getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects mirroring the declared ones. Every id lookup
 * first switches on the id's last decimal digit, then compares the exact id inside that case.
 */
using CvEntitiesDataContract;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ValroRen {
    /// <summary>
    /// Carries two string values and one int, all serialized as XML attributes under the root
    /// element TMMsg_FirewallConfigResp in the empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_FirewallConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FirewallConfigResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for proxyClientName; starts null and is read and written only through the
        /// property or the id-based methods below.
        /// </summary>
        private string proxyClientNameField;
        
        /// <summary>
        /// Presence flag for proxyClientName: false on a new instance, set to true by the property
        /// setter, and never reset by any method in this class. Being a public field, outside code
        /// can still set or clear it directly.
        /// </summary>
        public bool proxyClientNameFieldSpecified;
        
        private string proxyHostNameField;
        
        public bool proxyHostNameFieldSpecified;
        
        private int portNumberField;
        
        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            // Raising the flag here means even a null or empty assignment counts as specified, so
            // getFieldValue for this field reports true after proxyClientName = null.
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards anything assigned, so the
        /// flag changes only through proxyClientName's setter or by writing the public field.
        /// </summary>
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// class id. The name matches the C# class name, while the XML root element is
        /// TMMsg_FirewallConfigResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallConfigResp", "ValroRen", 211924850);
        }

        /// <summary>
        /// Routes by fieldId % 10, then checks the exact id. For example, 2374442 % 10 = 2 selects
        /// the second case, the id matches, portNumber is boxed into fieldValue and its flag is
        /// returned. For 12, the same case is chosen but the compare fails, so the result is false
        /// and fieldValue is left untouched. A negative id keeps its sign under C# %, so it falls
        /// to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        // fieldValue is written whenever the id matches, whether or not the flag
                        // is set, so callers must check the returned bool before treating a null
                        // or 0 as a real value.
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    else {
                        // An unknown name that getNameToFieldId turned into 0 ends up here: 0 % 10
                        // = 0 selects this case, the compare with 7666180 fails, and false is
                        // returned.
                        return false;
                    }
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 4894945)) {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id routing as getFieldValue. Assignments go through the
        /// properties, so a successful write also raises the field's flag. An unmatched id is
        /// ignored without any exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        // A null casts to string without error and still marks the field
                        // specified; a boxed non-string value throws InvalidCastException before
                        // anything is stored.
                        this.proxyClientName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        // Unboxing needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // portNumber and its flag unchanged.
                        this.portNumber = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        this.proxyHostName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of this
        /// class's fields is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparisons, checked in declaration order. Any other name,
        /// including "PortNumber" or null, returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "proxyClientName")) {
                return 7666180;
            }
            if ((fieldName == "proxyHostName")) {
                return 4894945;
            }
            if ((fieldName == "portNumber")) {
                return 2374442;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same routing as getFieldValue and returns a new Fdef holding the name,
        /// primitive type, id and two false flags. Each entry must agree with getAllFields and
        /// getNameToFieldId, because nothing ties the three together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32, 2374442, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 4894945)) {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. Entries follow declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false),
                    new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false),
                    new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32, 2374442, false, false)};
        }

        /// <summary>
        /// Recreates each field's attributes on request: XmlAttribute yields a new
        /// XmlAttributeAttribute and IMWSDataMember a new IMWSDataMember instance. Any other
        /// attribute kind, or an unmatched id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 4894945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; any attribute kind not listed here
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name, namespace and IsNullable value repeat the XmlRoot on the
                    // class. Changing one copy without the other makes serializer-based and
                    // id-based code disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigResp") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries four string values, all serialized as XML attributes under the root element
    /// TMMsg_NetworkXSettings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_NetworkXSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NetworkXSettings : CSMessageBase {
        
        /// <summary>
        /// Backing store for privateKey; null until assigned, with its flag beside it following the
        /// same set-on-assign rule as every other field in this file.
        /// </summary>
        private string privateKeyField;
        
        public bool privateKeyFieldSpecified;
        
        private string certificateField;
        
        public bool certificateFieldSpecified;
        
        private string firewallConfigField;
        
        public bool firewallConfigFieldSpecified;
        
        private string caCertificateField;
        
        public bool caCertificateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            // Any assignment, including null, raises privateKeyFieldSpecified, which getFieldValue
            // then returns for id 2977244.
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assigned values, so isprivateKeySet only reflects what the
        /// privateKey setter or direct writes to the public flag did.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string firewallConfig {
            get {
                return this.firewallConfigField;
            }
            set {
                this.firewallConfigField = value;
                this.firewallConfigFieldSpecified = true;
            }
        }
        public bool isfirewallConfigSet {
            get {
                return this.firewallConfigFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh Cdef naming this class, the namespace string and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkXSettings", "ValroRen", 215860813);
        }

        /// <summary>
        /// Three digits are in use here: 6242711 ends in 1, 12850777 ends in 7, and both 2977244
        /// and 4729954 end in 4. Case 4 therefore tests two ids in turn. For example, 4729954 fails
        /// the first compare and matches the second, returning firewallConfig and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 2977244)) {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    else {
                        // Second id in the shared bucket. A new field whose id ends in 4 would
                        // need another nested test here and in every other id switch of this
                        // class.
                        if ((fieldId == 4729954)) {
                            fieldValue = this.firewallConfig;
                            return this.firewallConfigFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 12850777)) {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's buckets. Writes go through the properties, so each successful
        /// write sets that field's flag; unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2977244)) {
                        // All four fields are strings, so a null passes the cast and marks the
                        // field specified, while any non-string object throws
                        // InvalidCastException.
                        this.privateKey = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4729954)) {
                            this.firewallConfig = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12850777)) {
                        this.caCertificate = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so null comes back for every id; all four fields are plain
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 and no bucket 0 exists here, every id-based
        /// lookup then takes its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "privateKey")) {
                return 2977244;
            }
            if ((fieldName == "certificate")) {
                return 6242711;
            }
            if ((fieldName == "firewallConfig")) {
                return 4729954;
            }
            if ((fieldName == "caCertificate")) {
                return 12850777;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string-typed Fdef for each known id, with case 4 again checking 2977244
        /// before 4729954; anything else gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2977244)) {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, 2977244, false, false);
                    }
                    else {
                        if ((fieldId == 4729954)) {
                            return new XmlManagedMsg.Fdef("firewallConfig", XmlManagedMsg.PrimitiveType.String, 4729954, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 12850777)) {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.String, 12850777, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call in declaration order; the ids in it must match getNameToFieldId
        /// and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, 2977244, false, false),
                    new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false),
                    new XmlManagedMsg.Fdef("firewallConfig", XmlManagedMsg.PrimitiveType.String, 4729954, false, false),
                    new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.String, 12850777, false, false)};
        }

        /// <summary>
        /// Each known field answers XmlAttribute and IMWSDataMember with new instances and null for
        /// any other kind, matching the attributes declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2977244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Same nested second check as in getFieldValue, for the other id sharing
                        // the final digit 4.
                        if ((fieldId == 4729954)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 12850777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; the root name here must stay equal
        /// to the one in the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a string and an enum value, both serialized as XML attributes under the root element
    /// TMMsg_JobSubscriptionInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_JobSubscriptionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobSubscriptionInfo : CSMessageBase {
        
        private string parameterField;
        
        public bool parameterFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default, the value 0, which may not be a named
        /// member; typeFieldSpecified is what tells an unset field from an explicit zero.
        /// </summary>
        private JobCompleteNotificationType typeField;
        
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }
        public bool isparameterSet {
            get {
                return this.parameterFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobCompleteNotificationType type {
            get {
                return this.typeField;
            }
            // As with the other setters, assigning any enum value, including 0, raises the flag.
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobSubscriptionInfo", "ValroRen", 210364712);
        }

        /// <summary>
        /// 3575610 % 10 = 0 routes to the first case and 8303529 % 10 = 9 to the second; every
        /// other digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed as JobCompleteNotificationType, so callers unboxing it
                        // must use that type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 8303529)) {
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing null throws NullReferenceException, and a boxed value of an
                        // incompatible type throws InvalidCastException, leaving type and its flag
                        // unchanged.
                        this.type = ((JobCompleteNotificationType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8303529)) {
                        this.parameter = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No branch but default, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact matches; any other name returns 0. The switches then pick bucket 0,
        /// fail the compare against 3575610 and report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "parameter")) {
                return 8303529;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The Enum entry's last flag is true, unlike every other Fdef in this
                        // file; getAllFields repeats the same values, and the two must stay
                        // identical.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 8303529)) {
                        return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.String, 8303529, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list each call, with parameter listed before type, following declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.String, 8303529, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)};
        }

        /// <summary>
        /// Both fields are XML attributes, so each known id answers XmlAttribute and IMWSDataMember
        /// with new instances and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 8303529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class attributes, with the root name matching the class's
        /// XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two nested entity objects, serialized as child elements, and one int serialized as an
    /// attribute, under the root element TMMsg_SubclientRecallInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_SubclientRecallInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubclientRecallInfo : CSMessageBase {
        
        /// <summary>
        /// Reference to a MediaAgentEntity; null until assigned. Its flag follows the same
        /// set-on-assign rule, so assigning null still marks it specified.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private int indexingAfileTimeStampField;
        
        public bool indexingAfileTimeStampFieldSpecified;

        /// <summary>
        /// XmlElement with Form Unqualified makes XmlSerializer write this value as a child element
        /// whose name carries no namespace, rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int timestamp written as an XML attribute; as with portNumber, only its flag tells an
        /// explicit 0 from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexingAfileTimeStamp {
            get {
                return this.indexingAfileTimeStampField;
            }
            set {
                this.indexingAfileTimeStampField = value;
                this.indexingAfileTimeStampFieldSpecified = true;
            }
        }
        public bool isindexingAfileTimeStampSet {
            get {
                return this.indexingAfileTimeStampFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRecallInfo", "ValroRen", 213971882);
        }

        /// <summary>
        /// For the two entity fields, a null value puts a new empty entity into fieldValue and
        /// returns false, even if the flag is true. For example, after mediaAgent = null the flag
        /// is true, yet this reports false. A non-null value is returned as is together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            // The caller receives an empty, non-null object to work with, but the
                            // false result says no value is present. The new object is not stored
                            // back into mediaAgent.
                            fieldValue =  new MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // Bucket 9 holds two ids: 14483979, the subclient, is checked first, and 13990409,
                // the timestamp, second. Both end in 9.
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue =  new SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 13990409)) {
                            fieldValue = this.indexingAfileTimeStamp;
                            return this.indexingAfileTimeStampFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful write sets that field's flag. A
        /// null cast to either entity type passes and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((SubClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13990409)) {
                            // Unboxing needs a boxed int; null throws NullReferenceException, and
                            // other boxed types throw InvalidCastException.
                            this.indexingAfileTimeStamp = ((int)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two message-typed fields; only getFieldValue's
        /// null branch creates entity instances in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "subclient")) {
                return 14483979;
            }
            if ((fieldName == "indexingAfileTimeStamp")) {
                return 13990409;
            }
            return 0;
        }

        /// <summary>
        /// The entity fields are described as PrimitiveType.Message and the timestamp as Int32; the
        /// same three definitions appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                    }
                    else {
                        if ((fieldId == 13990409)) {
                            return new XmlManagedMsg.Fdef("indexingAfileTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 13990409, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unlike the other classes, this list puts indexingAfileTimeStamp first rather than in
        /// declaration order, so callers iterating it see the timestamp before the entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("indexingAfileTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 13990409, false, false),
                    new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false),
                    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false)};
        }

        /// <summary>
        /// The entity fields answer XmlElement, with a new Unqualified XmlElementAttribute, and
        /// return null for XmlAttribute. The timestamp does the reverse, matching the attributes on
        /// the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // The second id in bucket 9, reached only after the subclient id fails to
                        // match.
                        if ((fieldId == 13990409)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class attributes, with the root name matching the class's
        /// XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
