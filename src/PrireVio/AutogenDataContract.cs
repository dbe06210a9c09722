/*
 * Defines four message classes, one request and three responses, each holding a few values plus a
 * flag per value that records whether it was assigned. Every class derives from
 * AppDataContract.CSMessageBase and exposes its fields in two ways: as ordinary properties
 * carrying XmlSerializer and DataContract attributes, and through overridden lookup methods keyed
 * by an integer field id. A caller can turn a name into an id with getNameToFieldId, then read or
 * write the value with getFieldValue and setFieldValue, describe it with getFieldDef or
 * getAllFields, and fetch attribute objects with getFieldAttribute and getClassAttribute. The
 * id-keyed methods first switch on the id's last decimal digit and then compare the full id, so
 * the ids and names in every method of a class must stay in step.
 */
namespace PrireVio {


    /// <summary>
    /// Request message carrying a list of cloud connection ids, a list of
    /// DataSecurityResourceJobCloudAccount objects and an operation string. Under XmlSerializer its
    /// root element is named CVModels_DataSecurityResourceJobsReq and has no namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsReq", Namespace = "", IsNullable = false)]
    public class DataSecurityResourceJobsReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for cloudConnectionIds, null until assigned. Whether it was assigned is
        /// tracked separately in cloudConnectionIdsFieldSpecified, so an assigned empty list and an
        /// untouched field can be told apart.
        /// </summary>
        private System.Collections.Generic.List<int> cloudConnectionIdsField;

        /// <summary>
        /// Set to true by the cloudConnectionIds setter and never reset anywhere in this class;
        /// read by iscloudConnectionIdsSet and returned by getFieldValue. Because it is a public
        /// field, it can also be cleared directly to mark the value as unset again.
        /// </summary>
        public bool cloudConnectionIdsFieldSpecified;

        /// <summary>
        /// Backing store for cloudAccounts, paired with cloudAccountsFieldSpecified as its assigned
        /// flag in the same way as the id list.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount> cloudAccountsField;

        public bool cloudAccountsFieldSpecified;

        /// <summary>
        /// Holds the operation value; null and unset by default.
        /// </summary>
        private string operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each id as its own
        /// repeated cloudConnectionIds element with no wrapping element; for example, ids 4 and 9
        /// become two sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> cloudConnectionIds {
            get {
                return this.cloudConnectionIdsField;
            }
            set {
                this.cloudConnectionIdsField = value;
                // The flag is raised on every assignment, including null, so setting the list to
                // null still counts as set for iscloudConnectionIdsSet.
                this.cloudConnectionIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag. Its setter discards the value, so the flag only changes
        /// through the cloudConnectionIds setter or the public field.
        /// </summary>
        public bool iscloudConnectionIdsSet {
            get {
                return this.cloudConnectionIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DataSecurityResourceJobCloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iscloudConnectionIdsSet: assigning to this property has no effect.
        /// </summary>
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named operation on the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed class number; each
        /// call allocates a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSecurityResourceJobsReq", "PrireVio", 2025090544);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns that field's
        /// assigned flag. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit, then confirms the full id. For example,
            // 9107771 % 10 is 1, so it lands in case 1 and matches cloudAccounts, while 9107772
            // gives 2, hits no case and falls through to return false. Negative ids give a
            // negative remainder in C# and never match.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9107771)) {
                        // A null list is replaced in fieldValue by a new empty list, and false is
                        // returned whatever the flag says, so callers always receive a non-null
                        // list, even after the property was explicitly set to null.
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount>();
                            return false;
                        }
                        // The stored list reference itself is handed out, so any change the caller
                        // makes to it shows up in this message.
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4561605)) {
                        if ((this.cloudConnectionIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.cloudConnectionIds;
                        return this.cloudConnectionIdsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // A null operation is passed through as null, unlike the list fields, and
                        // the return value is the flag alone.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Reached when a digit case exists but the full id does not match, and for digits with
            // no case at all.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so the assigned flag is
        /// raised as a side effect. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9107771)) {
                        // The cast throws InvalidCastException if fieldValue is of another type. A
                        // null fieldValue casts without error, stores null and still marks
                        // cloudAccounts as set.
                        this.cloudAccounts = ((System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4561605)) {
                        this.cloudConnectionIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element object for a list field whose items are objects; only
        /// cloudAccounts qualifies here. The int list cloudConnectionIds and every other id get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9107771)) {
                        return new PrireVio.DataSecurityResourceJobCloudAccount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive because this is a
        /// string switch. Unknown names return 0, and since 0 % 10 is 0, which no switch in this
        /// class handles, passing that 0 on to the other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnectionIds":
                    return 4561605;
                case "cloudAccounts":
                    return 9107771;
                case "operation":
                    return 1758567;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type tag, id and two flags. The first
        /// flag is true only for the two list fields, and ePtObj marks the object list. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9107771)) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ePtObj, 9107771, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4561605)) {
                        return new XmlManagedMsg.Fdef("cloudConnectionIds", XmlManagedMsg.PrimitiveType.ePtInt, 4561605, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ePtString, 1758567, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of every field definition on each call, in the order operation,
        /// cloudConnectionIds, cloudAccounts, which differs from the property declaration order.
        /// Each entry repeats what getFieldDef returns for the same id, so a field added to one
        /// must also be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ePtString, 1758567, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudConnectionIds", XmlManagedMsg.PrimitiveType.ePtInt, 4561605, true, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ePtObj, 9107771, true, false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, covering only the
        /// kinds that field carries. For example, asking for eXmlAttributeAttr on a list field
        /// gives null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9107771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eListAttr:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataSecurityResourceJobCloudAccount");
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4561605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eListAttr:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // operation is mapped to an XML attribute, so it answers eXmlAttributeAttr and
                    // eDataMemberAttr but not eXmlElementAttr or eListAttr.
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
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
        /// Returns attribute objects corresponding to the class-level attributes by kind. The data
        /// contract kind maps to IMWSDataContract rather than the framework attribute, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with a success flag, a message string and an error object of type
    /// GenericResponse. All three fields follow the same value-plus-assigned-flag pattern as the
    /// request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsResp", Namespace = "", IsNullable = false)]
    public class DataSecurityResourceJobsResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// successFieldSpecified.
        /// </summary>
        private bool successField;

        public bool successFieldSpecified;

        private string messageField;

        public bool messageFieldSpecified;

        private PrireVio.GenericResponse errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; the flag follows assignments to message only.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike success and message, error is written as a child element named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the request's getClassDef, but with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSecurityResourceJobsResp", "PrireVio", 2027507902);
        }

        /// <summary>
        /// Reads a field by id. For success, a value type, the boxed value is always produced even
        /// when unset, so the returned flag is the only sign of whether it was assigned. For
        /// example, a fresh message yields fieldValue = false and returns false for id 11878403.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11878403)) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a new empty GenericResponse and false is
                        // returned, matching the null-list handling in the request.
                        if ((this.error == null)) {
                            fieldValue = new PrireVio.GenericResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11878403)) {
                        // Unboxing requires fieldValue to be a boxed bool: null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.success = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((PrireVio.GenericResponse)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; this message has no list fields
        /// that need element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field in the other lookups. The id returned for
        /// error equals the one CreateCloudConnectionResponse and GetRelaySamlTokenResp use for
        /// their error fields; each class resolves ids only within its own switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "success":
                    return 11878403;
                case "message":
                    return 15400967;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Every field here is a single value, so both flags passed to Fdef are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11878403)) {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.ePtBoolean, 11878403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ePtString, 15400967, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property declaration order: success, message, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.ePtBoolean, 11878403, false, false));
            fl.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ePtString, 15400967, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// success and message answer the XML attribute kind, while error answers the XML element
        /// kind; a kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11878403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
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
        /// Class-level attributes for the root element CVModels_DataSecurityResourceJobsResp;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with a cloudDiscoveryJobId, a name, an id and an error object of type
    /// GenericResp. Its four field ids end in four different digits, 3, 4, 5 and 7, so each switch
    /// case holds exactly one field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionResponse", Namespace = "", IsNullable = false)]
    public class CreateCloudConnectionResponse : AppDataContract.CSMessageBase {

        /// <summary>
        /// int fields start at 0, so a 0 read from the property alone does not show whether it was
        /// ever set; check cloudDiscoveryJobIdFieldSpecified for that.
        /// </summary>
        private int cloudDiscoveryJobIdField;

        public bool cloudDiscoveryJobIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private PrireVio.GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudDiscoveryJobId {
            get {
                return this.cloudDiscoveryJobIdField;
            }
            set {
                this.cloudDiscoveryJobIdField = value;
                this.cloudDiscoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool iscloudDiscoveryJobIdSet {
            get {
                return this.cloudDiscoveryJobIdFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still raises idFieldSpecified, so an explicit id of 0 reads back as
                // set.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element, whereas cloudDiscoveryJobId, name and id are written as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCloudConnectionResponse", "PrireVio", 2015615896);
        }

        /// <summary>
        /// Same lookup as in the other classes, spread over four digit cases. For example, id 3355
        /// gives 3355 % 10 = 5, matches case 5, and returns the id value together with
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14510973)) {
                        fieldValue = this.cloudDiscoveryJobId;
                        return this.cloudDiscoveryJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp in fieldValue and a return
                        // of false.
                        if ((this.error == null)) {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14510973)) {
                        // Requires a boxed int: a null throws NullReferenceException, and a boxed
                        // long, for instance, throws InvalidCastException rather than converting.
                        this.cloudDiscoveryJobId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((PrireVio.GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null because this message has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; for example, "Id" with a capital letter is not found and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudDiscoveryJobId":
                    return 14510973;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14510973)) {
                        return new XmlManagedMsg.Fdef("cloudDiscoveryJobId", XmlManagedMsg.PrimitiveType.ePtInt, 14510973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ePtInt, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePtString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields in declaration order; the entries must stay consistent with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloudDiscoveryJobId", XmlManagedMsg.PrimitiveType.ePtInt, 14510973, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePtString, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ePtInt, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// The three attribute-mapped fields answer eXmlAttributeAttr; only error answers
        /// eXmlElementAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14510973)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message carrying acsUrl and relaySamlToken strings plus an error object of type
    /// GenericResp, each with its own assigned flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRelaySamlTokenResp", Namespace = "", IsNullable = false)]
    public class GetRelaySamlTokenResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// The string fields are null and unset until assigned; assigning null marks a field as set
        /// while its value stays null.
        /// </summary>
        private string acsUrlField;

        public bool acsUrlFieldSpecified;

        private string relaySamlTokenField;

        public bool relaySamlTokenFieldSpecified;

        private PrireVio.GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string acsUrl {
            get {
                return this.acsUrlField;
            }
            set {
                this.acsUrlField = value;
                this.acsUrlFieldSpecified = true;
            }
        }
        
        public bool isacsUrlSet {
            get {
                return this.acsUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relaySamlToken {
            get {
                return this.relaySamlTokenField;
            }
            set {
                this.relaySamlTokenField = value;
                this.relaySamlTokenFieldSpecified = true;
            }
        }
        
        public bool isrelaySamlTokenSet {
            get {
                return this.relaySamlTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRelaySamlTokenResp", "PrireVio", 2025898561);
        }

        /// <summary>
        /// Reads by id across digit cases 1, 2 and 4. For example, 3063582 % 10 = 2 selects acsUrl
        /// and 7190011 % 10 = 1 selects relaySamlToken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7190011)) {
                        // String values, null or not, are passed through as they are, together
                        // with their flag.
                        fieldValue = this.relaySamlToken;
                        return this.relaySamlTokenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582)) {
                        fieldValue = this.acsUrl;
                        return this.acsUrlFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters. A non-string value for either string field
        /// throws InvalidCastException, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7190011)) {
                        this.relaySamlToken = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582)) {
                        this.acsUrl = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((PrireVio.GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null because this message has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "acsUrl":
                    return 3063582;
                case "relaySamlToken":
                    return 7190011;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7190011)) {
                        return new XmlManagedMsg.Fdef("relaySamlToken", XmlManagedMsg.PrimitiveType.ePtString, 7190011, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582)) {
                        return new XmlManagedMsg.Fdef("acsUrl", XmlManagedMsg.PrimitiveType.ePtString, 3063582, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields in declaration order: acsUrl, relaySamlToken, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("acsUrl", XmlManagedMsg.PrimitiveType.ePtString, 3063582, false, false));
            fl.Add(new XmlManagedMsg.Fdef("relaySamlToken", XmlManagedMsg.PrimitiveType.ePtString, 7190011, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePtObj, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// Both string fields are mapped to XML attributes and error to an element, so each answers
        /// only its own kind plus eDataMemberAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7190011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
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
        /// Class-level attributes for the root element CVModels_GetRelaySamlTokenResp; unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRelaySamlTokenResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
