/*
 * Declares five message types that travel as XML or data-contract payloads, each deriving from
 * CSMessageBase and overriding the same set of reflection-free accessors. Every data property
 * stores into a private backing field and, when assigned, raises a matching public Specified flag,
 * so readers can tell an explicit value from a default. Generic code reaches fields by integer id
 * rather than by name: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each bucket that id by its last decimal
 * digit before comparing it exactly. getClassDef, getAllFields and getClassAttribute describe the
 * type as a whole, and SoftwareDetails nests SoftwareInstanceDetails through its instances list.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// One installed copy of a piece of software, with an install path and a version, both written
    /// as XML attributes; SoftwareDetails holds these in its instances list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SoftwareInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareInstanceDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for installPath; it stays null until assigned, and nothing in this class
        /// gives it a default.
        /// </summary>
        private string installPathField;

        /// <summary>
        /// Raised by the installPath setter even when the value assigned is null, so a true flag
        /// means the field was assigned, not that it holds text.
        /// </summary>
        public bool installPathFieldSpecified;

        private string versionField;
        
        public bool versionFieldSpecified;

        /// <summary>
        /// Assigning through this property is the usual way to mark the field as specified; writing
        /// installPathField directly would leave the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installPath {
            get {
                return this.installPathField;
            }
            set {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the get returns the Specified flag and the set discards its value,
        /// so the flag moves only through installPath's setter or by writing the public field.
        /// </summary>
        public bool isinstallPathSet {
            get {
                return this.installPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor on each call, pairing the type name and namespace with a fixed class id
        /// that generic code can use to recognise this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SoftwareInstanceDetails", "AppDataContract", 517037862);
        }
        
        /// <summary>
        /// Copies the property's value into fieldValue and returns its Specified flag; an id that
        /// matches no field leaves fieldValue untouched and returns false, so the return value
        /// alone says whether fieldValue was written and was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison: 16063704 % 10 is 4
            // and reaches version, 12695648 % 10 is 8 and reaches installPath, while 0 from an
            // unknown name falls to default.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==16063704)) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==12695648)) {
                        fieldValue = this.installPath;
                        return installPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public setters, so a successful call also raises the matching
        /// Specified flag; a value that is not a string throws InvalidCastException, a null is
        /// stored as null, and an unknown id returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId==12695648)) {
                        this.installPath = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this type always returns null here; only list-typed fields,
        /// such as instances in SoftwareDetails, return an element instance for a deserializer to
        /// fill.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides; the match is exact and case-sensitive,
        /// so "Version" does not resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "installPath":
					return 12695648;
				case "version":
					return 16063704;
            }
            // An unknown name yields 0, and 0 % 10 is 0, which no case in this class handles, so
            // passing the result on to getFieldValue or getFieldDef gives false or null rather
            // than touching a field.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call with the field name, primitive type and id; both fields
        /// here are PT_String and carry false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_String, 16063704, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId==12695648)) {
                        return new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.PT_String, 12695648, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists every field of the type in a new list each time, so callers may modify the result
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.PT_String, 12695648, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_String, 16063704, false, false)};
        }
        
        /// <summary>
        /// Recreates, per field and per requested kind, the attribute that the property declares;
        /// an attribute kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching bucket with a non-matching id breaks out here and reaches the
                    // final return null.
                    break;
                case 8:
                    if ((fieldId==12695648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE, XMLROOT with the same element name and
        /// empty namespace, and DATACONTRACT as an XmlManagedMsg.IMWSDataContract; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SoftwareInstanceDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A named piece of software with a list of its installed instances; the name is an XML
    /// attribute and each instance is a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SoftwareDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareDetails : CSMessageBase {
        
        /// <summary>
        /// Holds the child instances; it is null until assigned, and getFieldValue substitutes an
        /// empty list for callers when it is null.
        /// </summary>
        private System.Collections.Generic.List<SoftwareInstanceDetails> instancesField;
        
        /// <summary>
        /// Raised when a list is assigned, even an empty or null one, and not when items are added
        /// to an already assigned list.
        /// </summary>
        public bool instancesFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each SoftwareInstanceDetails is written as its own
        /// unqualified "instances" element directly under the parent, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SoftwareInstanceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SoftwareInstanceDetails> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value, the same as the other isSet properties in this file.
        /// </summary>
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SoftwareDetails", "AppDataContract", 512099963);
        }
        
        /// <summary>
        /// The list field is the one case here whose unset state gets special handling: a null list
        /// never reaches the caller as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==12320382)) {
                        // When instances is null the caller receives a new empty list and false,
                        // so code that walks the result need not check for null; that list is not
                        // stored back, so adding to it does not change this object.
                        if (instances == null) {
                            fieldValue = new System.Collections.Generic.List<SoftwareInstanceDetails>();
                            return false;
                        }
                        fieldValue = instances;
                        return instancesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both branches go through property setters, so the Specified flags rise; a fieldValue
        /// that is not a List of SoftwareInstanceDetails throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==12320382)) {
                        // Stores the caller's list reference, so later changes the caller makes to
                        // that list show up in this object.
                        this.instances = ((System.Collections.Generic.List<SoftwareInstanceDetails>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Used while reading a list field: it supplies a blank element of the right type for each
        /// item, and only the instances id produces one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // For example, id 12320382 gives 12320382 % 10 = 2, matches, and yields a new
                    // SoftwareInstanceDetails with neither of its flags raised.
                    if ((fieldId==12320382)) { return new SoftwareInstanceDetails(); }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// name maps to 3373707 and instances to 12320382; the last digits 7 and 2 are the buckets
        /// that the id-based switches use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "instances":
					return 12320382;
				case "name":
					return 3373707;
            }
            return 0;
        }
        
        /// <summary>
        /// instances is described as PT_List with true in the first flag, the only Fdef in this
        /// file built that way; name is a plain PT_String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==12320382)) {
                        // A matching id returns its descriptor at once; a different id in the same
                        // bucket falls through to return null.
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.PT_List, 12320382, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here puts name before instances, which differs from the order in which the
        /// fields and properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false),
				new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.PT_List, 12320382, true, false)};
        }
        
        /// <summary>
        /// The list field answers XMLELEMENT, XMLLIST and DATAMEMBER, while name answers
        /// XMLATTRIBUTE and DATAMEMBER; asking name for XMLELEMENT, for instance, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==12320382)) {
                        switch (attributeName) {
                            // Rebuilds the element attribute with the same element name and
                            // Unqualified form that the instances property declares.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareInstanceDetails");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types, with App_SoftwareDetails as the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SoftwareDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A request carrying a one-time access token and a download id, both as XML attributes; it
    /// declares no list fields, so it has no nested elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateRestoreDownloadAuthorizationReq : CSMessageBase {
        
        /// <summary>
        /// Token text as received or assigned; this class stores and returns it without checking
        /// its content.
        /// </summary>
        private string oneTimeAccessTokenField;

        public bool oneTimeAccessTokenFieldSpecified;
        
        private string downloadIdField;

        public bool downloadIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oneTimeAccessToken {
            get {
                return this.oneTimeAccessTokenField;
            }
            set {
                this.oneTimeAccessTokenField = value;
                this.oneTimeAccessTokenFieldSpecified = true;
            }
        }
        
        public bool isoneTimeAccessTokenSet {
            get {
                return this.oneTimeAccessTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        
        public bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateRestoreDownloadAuthorizationReq", "AppDataContract", 511598245);
        }
        
        /// <summary>
        /// Two fields in separate buckets: 15009442 % 10 = 2 selects oneTimeAccessToken and 9097155
        /// % 10 = 5 selects downloadId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Any other id ending in 2, such as 12, enters this case, fails the exact test and
                // returns false.
                case 2:
                    if ((fieldId==15009442)) {
                        fieldValue = this.oneTimeAccessToken;
                        return oneTimeAccessTokenFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==9097155)) {
                        fieldValue = this.downloadId;
                        return downloadIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A string or null is accepted for either field; a value of another type throws
        /// InvalidCastException from the cast before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==15009442)) {
                        this.oneTimeAccessToken = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId==9097155)) {
                        this.downloadId = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unrecognised names, including null, fall out of the switch and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "oneTimeAccessToken":
					return 15009442;
				case "downloadId":
					return 9097155;
            }
            return 0;
        }
        
        /// <summary>
        /// Each id that reaches a case is checked exactly, so a different id that shares a last
        /// digit still gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==15009442)) {
                        return new XmlManagedMsg.Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.PT_String, 15009442, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==9097155)) {
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.PT_String, 9097155, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both entries are PT_String with false for the two trailing flags, matching what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.PT_String, 15009442, false, false),
				new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.PT_String, 9097155, false, false)};
        }
        
        /// <summary>
        /// Both fields are plain XML attributes, so the only kinds they answer are XMLATTRIBUTE and
        /// DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==15009442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==9097155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name App_ValidateRestoreDownloadAuthorizationReq with an empty namespace,
        /// as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The reply to the authorization request: a download path plus warning and error codes and
    /// messages, all written as XML attributes; any combination of them may be set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateRestoreDownloadAuthorizationResp : CSMessageBase {
        
        private string downloadPathField;
        
        public bool downloadPathFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0 before assignment, so warningCodeFieldSpecified is what tells an
        /// unset code from an explicit 0.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Same rule as warningCode: read iserrorCodeSet before treating 0 as a real value.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                this.downloadPathFieldSpecified = true;
            }
        }
        
        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises the flag for any int, including 0 and negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode is read and written as a plain int with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 508393129 identifies this reply type, separate from the id used for the
        /// request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateRestoreDownloadAuthorizationResp", "AppDataContract", 508393129);
        }
        
        /// <summary>
        /// Five fields share only two buckets, so each case tests several ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 1645773, 5022633 and 10268693 all end in 3, so downloadPath, warningCode and
                // errorCode share this case and are told apart by the if-else chain.
                case 3:
                    if ((fieldId==1645773)) {
                        fieldValue = this.downloadPath;
                        return downloadPathFieldSpecified;
                    }
                    else if ((fieldId==5022633)) {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if ((fieldId==10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if ((fieldId==6447307)) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// String fields take a string or null; the int fields unbox fieldValue, so null throws
        /// NullReferenceException and a boxed long or other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1645773)) {
                        this.downloadPath = ((string)(fieldValue));
                    }
                    else if ((fieldId==5022633)) {
                        // Unboxing happens before the setter runs, so a failed cast leaves both
                        // the value and its flag unchanged.
                        this.warningCode = ((int)(fieldValue));
                    }
                    else if ((fieldId==10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId==12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if ((fieldId==6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id because this type has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to one id; for example "errorMessage" gives 12053727, whose last digit 7
        /// sends it to the second bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "downloadPath":
					return 1645773;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
            }
            return 0;
        }
        
        /// <summary>
        /// downloadPath and warningMessage are PT_String and the two codes are PT_Int; an id that
        /// matches nothing gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1645773)) {
                        return new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.PT_String, 1645773, false, false);
                    }
                    else if ((fieldId==5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int, 5022633, false, false);
                    }
                    else if ((fieldId==10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_StringBuilder, 12053727, false, false);
                    }
                    else if ((fieldId==6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_String, 6447307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all five fields in declaration order, each with false for both trailing flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.PT_String, 1645773, false, false),
				new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int, 5022633, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_StringBuilder, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693, false, false),
				new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_String, 6447307, false, false)};
        }
        
        /// <summary>
        /// All five fields are XML attributes, so every branch returns the same two kinds and null
        /// for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1645773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId==5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ends in 3 but is none of the three known ids; control
                    // goes on to return null.
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId==6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name App_ValidateRestoreDownloadAuthorizationResp, with the same
        /// SERIALIZABLE and DATACONTRACT answers as the other types.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A request naming a copy and an app by integer ids, both sent as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyCrossAccountConfigRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; copyIdFieldSpecified separates an unset id from an
        /// explicit 0.
        /// </summary>
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// Same default-0 rule as copyIdField, tracked by appIdFieldSpecified.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Assigning any int, 0 included, marks copyId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class id 509294229 for this request type, returned in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCopyCrossAccountConfigRequest", "AppDataContract", 509294229);
        }
        
        /// <summary>
        /// appId is in bucket 4 (9142044 % 10 = 4) and copyId in bucket 6 (4239216 % 10 = 6); each
        /// value is boxed into fieldValue as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // An id ending in 4 other than 9142044 returns false here and leaves fieldValue as
                // the caller passed it.
                case 4:
                    if ((fieldId==9142044)) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==4239216)) {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both fields unbox fieldValue to int, so null or a differently typed number throws before
        /// the setter runs and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==9142044)) {
                        // Goes through the appId setter, so appIdFieldSpecified becomes true.
                        this.appId = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId==4239216)) {
                        this.copyId = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup: "copyId" gives 4239216 and "appId" gives 9142044, and anything
        /// else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "copyId":
					return 4239216;
				case "appId":
					return 9142044;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as PT_Int with false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_Int, 9142044, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_Int, 4239216, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order matches the field declarations, copyId first and then appId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_Int, 4239216, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_Int, 9142044, false, false)};
        }
        
        /// <summary>
        /// Both ids answer XMLATTRIBUTE and DATAMEMBER only; an XMLELEMENT request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element App_GetCopyCrossAccountConfigRequest with an empty namespace and not
        /// nullable, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
