/*
 * Defines four serializable message types: CloudConnectorInfo, SAPForOracleDBInfo,
 * SharePointContents and SubclientSymbolicLinkContent. Each can be read and written in two ways.
 * One is through typed properties carrying XmlSerializer and DataContract attributes. The other is
 * through CSMessageBase overrides keyed by an integer field id. In both paths the state is the
 * same pair per member: a private value field and a public Boolean flag that every property setter
 * turns on. A caller using the id interface normally resolves a name with getNameToFieldId first,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized under the root element App_CloudConnectorInfo with an empty namespace. The two
    /// DiscoveryContentInfo members are written as unqualified child elements and the two strings
    /// as XML attributes. The id-based overrides below describe the same four members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConnectorInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind excludeAccounts. Only the property setter and setFieldValue
        /// (through that setter) write it.
        /// </summary>
        private DiscoveryContentInfo excludeAccountsField;
        
        /// <summary>
        /// Becomes true whenever the excludeAccounts setter runs, including when null is assigned.
        /// No code in this class sets it back to false, but as a public field any caller can clear
        /// it.
        /// </summary>
        public Boolean excludeAccountsFieldSpecified;
        
        private DiscoveryContentInfo includeAccountsField;
        
        public Boolean includeAccountsFieldSpecified;
        
        private System.String includePathField;
        
        public Boolean includePathFieldSpecified;
        
        private System.String excludeAccountField;
        
        public Boolean excludeAccountFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The setter both stores the value and marks it
        /// specified, so assigning even the same or a null value counts as a change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiscoveryContentInfo excludeAccounts {
            get {
                return this.excludeAccountsField;
            }
            set {
                this.excludeAccountsField = value;
                this.excludeAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of excludeAccountsFieldSpecified for callers that go through properties.
        /// </summary>
        public bool isexcludeAccountsSet {
            get {
                return this.excludeAccountsFieldSpecified;
            }
            // Assignments are discarded. To change the flag, write excludeAccountsFieldSpecified
            // directly or assign the excludeAccounts property.
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as excludeAccounts, backed by includeAccountsField and
        /// includeAccountsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiscoveryContentInfo includeAccounts {
            get {
                return this.includeAccountsField;
            }
            set {
                this.includeAccountsField = value;
                this.includeAccountsFieldSpecified = true;
            }
        }
        
        public bool isincludeAccountsSet {
            get {
                return this.includeAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element. Setting it records
        /// includePathFieldSpecified = true even for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String includePath {
            get {
                return this.includePathField;
            }
            set {
                this.includePathField = value;
                this.includePathFieldSpecified = true;
            }
        }
        
        public bool isincludePathSet {
            get {
                return this.includePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with the same store-and-flag behaviour. Its name differs from the
        /// excludeAccounts element only by the final letter, and the two have distinct ids, 4774643
        /// and 13796320.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String excludeAccount {
            get {
                return this.excludeAccountField;
            }
            set {
                this.excludeAccountField = value;
                this.excludeAccountFieldSpecified = true;
            }
        }
        
        public bool isexcludeAccountSet {
            get {
                return this.excludeAccountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed integer supplied to the Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorInfo", "AppDataContract", 509635206);
        }
        /// <summary>
        /// Copies the member identified by fieldId into fieldValue and returns that member's
        /// specified flag. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it. The switch on fieldId % 10 only narrows the candidates, and each case still
        /// compares the full id, so two ids sharing a last digit never collide.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 6592749 % 10 = 9 reaches case 9 and then matches includePath. Both
            // 9850030 and 13796320 end in 0, so case 0 tests them one after the other. A negative
            // id gives a negative remainder in C#, falls to default and returns false.
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 6592749)) {
                    fieldValue = this.includePath;
                    return this.includePathFieldSpecified;
                }
                return false;
            case 0:
                if ((fieldId == 9850030)) {
                    // For an unset object member the caller receives a fresh empty
                    // DiscoveryContentInfo instead of null, and the result is false even if the
                    // flag was set by assigning null. A non-null value is returned by reference,
                    // so changes made through fieldValue affect this object.
                    if (((object)this.includeAccounts == null)) {
                        fieldValue = new DiscoveryContentInfo();
                        return false;
                    }
                    fieldValue = this.includeAccounts;
                    return this.includeAccountsFieldSpecified;
                }
                if ((fieldId == 13796320)) {
                    if (((object)this.excludeAccounts == null)) {
                        fieldValue = new DiscoveryContentInfo();
                        return false;
                    }
                    fieldValue = this.excludeAccounts;
                    return this.excludeAccountsFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 4774643)) {
                    fieldValue = this.excludeAccount;
                    return this.excludeAccountFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// specified flag. An unrecognized id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: 4774643 % 10 = 3 selects case 3, which assigns excludeAccount. The id 0
            // returned by getNameToFieldId for unknown names reaches case 0, matches neither id
            // there and changes nothing.
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 6592749)) {
                    this.includePath = (System.String)fieldValue;
                }
                break;
            case 0:
                if ((fieldId == 9850030)) {
                    // The cast requires fieldValue to be a DiscoveryContentInfo or null. Any other
                    // type throws InvalidCastException before the property is touched, so the flag
                    // stays unchanged.
                    this.includeAccounts = (DiscoveryContentInfo)fieldValue;
                    return;
                }
                if ((fieldId == 13796320)) {
                    this.excludeAccounts = (DiscoveryContentInfo)fieldValue;
                    return;
                }
                break;
            case 3:
                if ((fieldId == 4774643)) {
                    this.excludeAccount = (System.String)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementId = (fieldId % 10);
            switch(elementId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id. Any other name, including a
        /// differently cased one, yields 0, which the id-based methods treat as unknown: false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includePath":
                    return 6592749;
                case "includeAccounts":
                    return 9850030;
                case "excludeAccounts":
                    return 13796320;
                case "excludeAccount":
                    return 4774643;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, with the member name, its primitive kind (STRING or
        /// OBJECT here), the id and two false flags. Unknown ids return null. The values must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 6592749)) {
                    return new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.STRING, 6592749, false, false);
                }
                return null;
            case 0:
                if ((fieldId == 9850030)) {
                    return new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 9850030, false, false);
                }
                if ((fieldId == 13796320)) {
                    return new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 13796320, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 4774643)) {
                    return new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.STRING, 4774643, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a newly allocated list on each call, so callers may modify it freely. The order
        /// here (includePath, excludeAccount, excludeAccounts, includeAccounts) differs from
        /// declaration order, so code that needs a particular order must not depend on it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.STRING, 6592749, false, false),
                        new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.STRING, 4774643, false, false),
                        new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 13796320, false, false),
                        new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 9850030, false, false)});
        }
        /// <summary>
        /// Rebuilds the attribute that the typed property carries, for the requested kind. Asking
        /// for a kind the member does not use, such as XMLELEMENT for an attribute-mapped string,
        /// returns null. DATAMEMBER yields IMWSDataMember rather than the System DataMember
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 6592749)) {
                    // includePath is an XML attribute, so only XMLATTRIBUTE and DATAMEMBER produce
                    // a result.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 0:
                if ((fieldId == 9850030)) {
                    switch(attributeName) {
                        // Element-mapped members reproduce Form = Unqualified so that a caller
                        // rebuilding serialization from these attributes gets the same element
                        // form as the declared property.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 13796320)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if ((fieldId == 4774643)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Mirrors the three class-level attributes. XMLROOT repeats the root name
        /// App_CloudConnectorInfo with an empty namespace and IsNullable false, and DATACONTRACT is
        /// answered with IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Two string members, both serialized as attributes under the root App_SAPForOracleDBInfo.
    /// They use the same value-plus-flag pattern and the same id interface as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SAPForOracleDBInfo : CSMessageBase {
        
        private System.String sapTableSpaceField;
        
        /// <summary>
        /// Turns true on any assignment to sapTableSpace, including null. Nothing in this class
        /// clears it.
        /// </summary>
        public Boolean sapTableSpaceFieldSpecified;
        
        private System.String sapDataFileField;
        
        public Boolean sapDataFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String sapTableSpace {
            get {
                return this.sapTableSpaceField;
            }
            set {
                this.sapTableSpaceField = value;
                this.sapTableSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter ignores the assigned value.
        /// </summary>
        public bool issapTableSpaceSet {
            get {
                return this.sapTableSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String sapDataFile {
            get {
                return this.sapDataFileField;
            }
            set {
                this.sapDataFileField = value;
                this.sapDataFileFieldSpecified = true;
            }
        }
        
        public bool issapDataFileSet {
            get {
                return this.sapDataFileFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New descriptor per call with this class's name, namespace name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAPForOracleDBInfo", "AppDataContract", 505188497);
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 0 (11836250 % 10 = 0 and 16224840 % 10 = 0), so every known id lands
            // in case 0 and is told apart by the full comparisons that follow. Other remainders go
            // straight to false.
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11836250)) {
                    // A string member returns its value as is, possibly null, together with its
                    // flag, so true with a null fieldValue means null was assigned explicitly.
                    fieldValue = this.sapTableSpace;
                    return this.sapTableSpaceFieldSpecified;
                }
                if ((fieldId == 16224840)) {
                    fieldValue = this.sapDataFile;
                    return this.sapDataFileFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Casts to string and assigns through the property, which sets the matching flag. A
        /// non-string value throws InvalidCastException. Unknown ids fall through and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11836250)) {
                    this.sapTableSpace = (System.String)fieldValue;
                    return;
                }
                if ((fieldId == 16224840)) {
                    this.sapDataFile = (System.String)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int elementId = (fieldId % 10);
            switch(elementId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact-name lookup that returns 0 for anything other than the two member names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sapTableSpace":
                    return 11836250;
                case "sapDataFile":
                    return 16224840;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Returns a new STRING Fdef for either known id and null otherwise, and must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11836250)) {
                    return new XmlManagedMsg.Fdef("sapTableSpace", XmlManagedMsg.PrimitiveType.STRING, 11836250, false, false);
                }
                if ((fieldId == 16224840)) {
                    return new XmlManagedMsg.Fdef("sapDataFile", XmlManagedMsg.PrimitiveType.STRING, 16224840, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Fresh two-element list in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("sapTableSpace", XmlManagedMsg.PrimitiveType.STRING, 11836250, false, false),
                        new XmlManagedMsg.Fdef("sapDataFile", XmlManagedMsg.PrimitiveType.STRING, 16224840, false, false)});
        }
        /// <summary>
        /// Both members are XML attributes, so XMLELEMENT and other kinds return null for them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11836250)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 16224840)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Same three class attributes as declared, with root name App_SAPForOracleDBInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Five members under the root App_SharePointContents. There are three path strings and a
    /// SharePointContentType, all written as XML attributes, and one SharePointItem written as an
    /// unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointContents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointContents : CSMessageBase {
        
        private System.String exceptFilterPathField;
        
        public Boolean exceptFilterPathFieldSpecified;
        
        private System.String excludeFilterPathField;
        
        public Boolean excludeFilterPathFieldSpecified;
        
        /// <summary>
        /// The only member here whose name starts with a capital letter. getNameToFieldId and
        /// getFieldDef use the same spelling, so a lookup of "contentPath" returns 0.
        /// </summary>
        private System.String ContentPathField;
        
        public Boolean ContentPathFieldSpecified;
        
        /// <summary>
        /// Typed as SharePointContentType and described as ENUM in getFieldDef. Its flag matters
        /// because the field holds its default before any assignment, so the flag is the only sign
        /// that a value was given.
        /// </summary>
        private SharePointContentType contentTypeField;
        
        public Boolean contentTypeFieldSpecified;
        
        private SharePointItem contentField;
        
        public Boolean contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String exceptFilterPath {
            get {
                return this.exceptFilterPathField;
            }
            set {
                this.exceptFilterPathField = value;
                this.exceptFilterPathFieldSpecified = true;
            }
        }
        
        public bool isexceptFilterPathSet {
            get {
                return this.exceptFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String excludeFilterPath {
            get {
                return this.excludeFilterPathField;
            }
            set {
                this.excludeFilterPathField = value;
                this.excludeFilterPathFieldSpecified = true;
            }
        }
        
        public bool isexcludeFilterPathSet {
            get {
                return this.excludeFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String ContentPath {
            get {
                return this.ContentPathField;
            }
            set {
                this.ContentPathField = value;
                this.ContentPathFieldSpecified = true;
            }
        }
        
        public bool isContentPathSet {
            get {
                return this.ContentPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter also marks contentTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SharePointContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one element-mapped member of this class. Null and unset are handled in getFieldValue
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SharePointItem content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New descriptor per call for SharePointContents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointContents", "AppDataContract", 506078027);
        }
        /// <summary>
        /// Each of the five ids has a different last digit: 7617974 → 4, 9361719 → 9, 3526686 → 6,
        /// 13521747 → 7, 12006521 → 1. So each case holds one comparison, and an id with a matching
        /// digit but a different value still returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 7617974)) {
                    fieldValue = this.exceptFilterPath;
                    return this.exceptFilterPathFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 9361719)) {
                    fieldValue = this.excludeFilterPath;
                    return this.excludeFilterPathFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3526686)) {
                    fieldValue = this.ContentPath;
                    return this.ContentPathFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13521747)) {
                    // The value is boxed into fieldValue, so changes the caller makes to that
                    // object do not reach contentTypeField. Use setFieldValue to write it back.
                    fieldValue = this.contentType;
                    return this.contentTypeFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 12006521)) {
                    // An unset or null content yields a new empty SharePointItem and false. A
                    // non-null content is handed back by reference with its flag.
                    if (((object)this.content == null)) {
                        fieldValue = new SharePointItem();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Each case assigns through the matching property and so raises its flag. Unrecognized ids
        /// fall out of the switch without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 7617974)) {
                    this.exceptFilterPath = (System.String)fieldValue;
                }
                break;
            case 9:
                if ((fieldId == 9361719)) {
                    this.excludeFilterPath = (System.String)fieldValue;
                }
                break;
            case 6:
                if ((fieldId == 3526686)) {
                    this.ContentPath = (System.String)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 13521747)) {
                    // fieldValue must be a boxed SharePointContentType or a value the unboxing
                    // cast accepts. Otherwise the cast throws and the flag is left as it was.
                    this.contentType = (SharePointContentType)fieldValue;
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    this.content = (SharePointItem)fieldValue;
                    return;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int elementId = (fieldId % 10);
            switch(elementId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact-name lookup for the five members. Unknown names return 0, and 0 % 10 = 0 matches
        /// no case in the id methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exceptFilterPath":
                    return 7617974;
                case "excludeFilterPath":
                    return 9361719;
                case "ContentPath":
                    return 3526686;
                case "contentType":
                    return 13521747;
                case "content":
                    return 12006521;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// STRING for the three paths, OBJECT for content and ENUM for contentType. The fifth
        /// constructor argument is true only for contentType, the ENUM member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 7617974)) {
                    return new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.STRING, 7617974, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9361719)) {
                    return new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.STRING, 9361719, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 3526686)) {
                    return new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.STRING, 3526686, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 13521747)) {
                    // Keep the ENUM kind and the true fifth argument in step with the copy in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUM, 13521747, false, true);
                }
                return null;
            case 1:
                if ((fieldId == 12006521)) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// New five-element list in declaration order, including the ENUM entry with its distinct
        /// fifth argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.STRING, 7617974, false, false),
                        new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.STRING, 9361719, false, false),
                        new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.STRING, 3526686, false, false),
                        new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUM, 13521747, false, true),
                        new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false)});
        }
        /// <summary>
        /// The four attribute-mapped members answer XMLATTRIBUTE and DATAMEMBER. The content
        /// element answers XMLELEMENT and DATAMEMBER. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 7617974)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if ((fieldId == 9361719)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if ((fieldId == 3526686)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            // contentType is an attribute like the strings, although getFieldDef lists it as ENUM.
            case 7:
                if ((fieldId == 13521747)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if ((fieldId == 12006521)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Class attributes with root name App_SharePointContents.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointContents") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Pairs a path attribute with a list of strings under the root
    /// App_SubclientSymbolicLinkContent. It is the only class here with a list member, and the only
    /// one that answers LIST_ELEMENT in getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubclientSymbolicLinkContent : CSMessageBase {
        
        private System.String pathField;
        
        public Boolean pathFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself. Nothing here creates the list, so it is null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<System.String> symbolicLinksField;
        
        public Boolean symbolicLinksFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each string as its own repeated
        /// symbolicLinks element with no wrapping element. ListAttribute("String") records the item
        /// type for the id-based interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<System.String> symbolicLinks {
            get {
                return this.symbolicLinksField;
            }
            // Stores the caller's list reference without copying. Later changes the caller makes
            // to that list show up here, and the flag is set even when null is assigned.
            set {
                this.symbolicLinksField = value;
                this.symbolicLinksFieldSpecified = true;
            }
        }
        
        public bool issymbolicLinksSet {
            get {
                return this.symbolicLinksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New descriptor per call for SubclientSymbolicLinkContent.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientSymbolicLinkContent", "AppDataContract", 511543074);
        }
        /// <summary>
        /// path (3433509 % 10 = 9) and symbolicLinks (12190247 % 10 = 7) are dispatched on their
        /// last digit and then confirmed by full comparison. Anything else returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12190247)) {
                    // A null list is reported as a new empty List<string> and false, so callers
                    // can enumerate without a null check. That empty list is not stored in this
                    // object, so adding to it has no effect here.
                    if ((this.symbolicLinks == null)) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    // A non-null list is returned by reference, so edits through fieldValue change
                    // this object's contents without touching the flag.
                    fieldValue = this.symbolicLinks;
                    return this.symbolicLinksFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = (System.String)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 12190247)) {
                    // The cast accepts only a List<string> or null. Any other collection type
                    // throws InvalidCastException, and an array of strings must be wrapped in a
                    // list first.
                    this.symbolicLinks = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int elementId = (fieldId % 10);
            switch(elementId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact-name lookup for path and symbolicLinks. Unknown names yield 0, which falls to
        /// default in every id method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "symbolicLinks":
                    return 12190247;
                default:
                    return 0;

            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 3433509)) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 12190247)) {
                    // The fourth constructor argument is true only for symbolicLinks, the list
                    // member, while the kind remains STRING, the type of each item.
                    return new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.STRING, 12190247, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Fresh two-element list whose entries match getFieldDef, including the true fourth
        /// argument for symbolicLinks.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false),
                        new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.STRING, 12190247, true, false)});
        }
        /// <summary>
        /// The path attribute answers XMLATTRIBUTE. The list answers XMLELEMENT with the explicit
        /// name symbolicLinks, plus LIST_ELEMENT and DATAMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 9:
                if ((fieldId == 3433509)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 12190247)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("symbolicLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Recreates ListAttribute("String") to match the attribute declared on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.LIST_ELEMENT:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Class attributes with root name App_SubclientSymbolicLinkContent, empty namespace and
        /// IsNullable false. Any unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
