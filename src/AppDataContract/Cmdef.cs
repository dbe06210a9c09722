/*
 * Defines request and response message classes for updating, cloning and deleting subclient
 * policies, each deriving from CSMessageBase and marked for both XML and data-contract
 * serialization. Every data property pairs a private backing field with a public Specified flag
 * that its setter raises, so callers can tell an assigned value from one never touched. The
 * overridden methods let generic code work by integer field id: getNameToFieldId turns an element
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members and classes. Fields with the same name use the same id in
 * every class here, such as 4890397 for subclientPolicy.
 */
namespace AppDataContract
{
    using System;

    /// <summary>
    /// Request carrying a list of subclients, a subclientPolicy and a policy, serialized under the
    /// root element App_UpdateSubclientPolicyReq with an empty namespace; of the three fields only
    /// subClients is a list, and only it gets an instance from getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class UpdateSubclientPolicyReq : CSMessageBase {
        /// <summary>
        /// Backing store for subClients; it stays null until assigned, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientsField;
        /// <summary>
        /// The list attribute names the element type so list-aware code can build entries;
        /// getElementInstance supplies the instance for this field's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientInfo> subClients {
            get {
                return this.subClientsField;
            }
            // Any assignment, including null, marks the field as specified; nothing here clears
            // the flag, so resetting it means writing subClientsFieldSpecified directly.
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so callers can set or clear it without touching the list; getFieldValue returns
        /// it as the field's presence result when the list is non-null.
        /// </summary>
        public bool subClientsFieldSpecified;
        
        public bool issubClientsSet {
            get {
                // Reports the same flag under the is...Set naming that each field in these classes
                // follows.
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value and flag pairing as subClients, here for a single SubclientPolicyInfo
        /// element.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool subclientPolicyFieldSpecified;
        
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// policy holds a SubClientPolicy, a different type from subclientPolicy despite the
        /// similar name; UpdateSubclientPolicyResp uses the same id 7185714 for it.
        /// </summary>
        private SubClientPolicy policyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool policyFieldSpecified;
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class id;
        /// each class here has its own id, e.g. 507697380 for the matching response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSubclientPolicyReq", "AppDataContract", 512117002);
        }
        
        /// <summary>
        /// Looks up a field by id and writes it into fieldValue, returning true only when the
        /// member is non-null and its flag is set. A null member yields a freshly built empty
        /// object and false, so callers always get a usable instance but must rely on the return
        /// value; an unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16504744:
                    // Example: after subClients = null the flag is true, yet this branch returns a
                    // new empty list and false, so null counts as absent whatever the flag says.
                    if (this.subClients == null) {
                        fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes the caller
                    // makes to it show up in this message.
                    fieldValue = this.subClients;
                    return this.subClientsFieldSpecified;
                case 4890397:
                    if (this.subclientPolicy is null) {
                        fieldValue = new SubclientPolicyInfo();
                        return false;
                    }
                    fieldValue = this.subclientPolicy;
                    return this.subclientPolicyFieldSpecified;
                case 7185714:
                    if (this.policy is null) {
                        fieldValue = new SubClientPolicy();
                        return false;
                    }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each accepted value also raises its
        /// Specified flag. The cast throws InvalidCastException when the object is of another type;
        /// null passes the cast and is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16504744:
                    this.subClients = (System.Collections.Generic.List<SubClientInfo>)fieldValue;
                    break;
                case 4890397:
                    this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                    break;
                case 7185714:
                    this.policy = (SubClientPolicy)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for a list field so a reader can fill it and append it; only
        /// 16504744 (subClients) is a list here, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 16504744) {
                return new SubClientInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id with an exact, case-sensitive match; any other name
        /// gives 0, which no field uses. Example: "policy" gives 7185714, which getFieldDef then
        /// turns into the policy definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClients":
                    return 16504744;
                case "subclientPolicy":
                    return 4890397;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as name, primitive kind, id as an unsigned value and two flags;
        /// subClients is the only field whose first flag is true, matching its being the only list.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16504744:
                    return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.Class, 16504744u, true, false);
                case 4890397:
                    return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false);
                case 7185714:
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property order, holding the same definitions
        /// getFieldDef returns one at a time; the two must be kept in step when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.Class, 16504744u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on request the serialization attributes declared on each property, keyed by
        /// field id and attribute kind. Each call returns new instances; a pair with no matching
        /// attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16504744:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is given explicitly here, matching the "subClients"
                            // name declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4890397:
                // Both single class-typed fields share one answer: an unqualified element under
                // the member's own name plus the IMWSDataMember attribute; neither has a List
                // attribute.
                case 7185714:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot rebuilt here keeps the same element
        /// name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response to an update, carrying the resulting subclientPolicy, an error block of type
    /// GenericResp and the policy, each with the same value and flag pairing as the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class UpdateSubclientPolicyResp : CSMessageBase {
        private SubclientPolicyInfo subclientPolicyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool subclientPolicyFieldSpecified;
        
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// error is stored like the other fields; nothing in this class ties it to the other two,
        /// so callers check iserrorSet or getFieldValue to see whether one came back.
        /// </summary>
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        private SubClientPolicy policyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool policyFieldSpecified;
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 507697380 tells this response apart from its request, which uses 512117002.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSubclientPolicyResp", "AppDataContract", 507697380);
        }
        
        /// <summary>
        /// Same contract as the request's getFieldValue: a null member gives a new empty object and
        /// false, otherwise the member and its flag. Id 12898824 (error) appears only in the
        /// response classes here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4890397:
                    if (this.subclientPolicy is null) {
                        fieldValue = new SubclientPolicyInfo();
                        return false;
                    }
                    fieldValue = this.subclientPolicy;
                    return this.subclientPolicyFieldSpecified;
                case 12898824:
                    if (this.error is null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 7185714:
                    if (this.policy is null) {
                        fieldValue = new SubClientPolicy();
                        return false;
                    }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and stores through the setters, raising the matching flag; a wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4890397:
                    this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                case 7185714:
                    this.policy = (SubClientPolicy)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// This message has no list fields, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The ids for subclientPolicy and policy match those in the request, so one id means the
        /// same field in both directions.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are single class-typed values, so every definition has both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4890397:
                    return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                case 7185714:
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order follows the property order: subclientPolicy, error, policy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false));
            return fields;
        }
        
        /// <summary>
        /// The three ids fall through to one answer because their declared attributes are
        /// identical.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4890397:
                case 12898824:
                case 7185714:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level attributes as the request, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request to copy a subclient policy, identified by subclientPolicyEntity, under the name in
    /// clonedScpName; it is the only class here mixing an XML attribute with an element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class CloneSubclientPolicyReq : CSMessageBase {
        /// <summary>
        /// Holds the name for the copy; it is the only string field here and stays null until set.
        /// </summary>
        private string clonedScpNameField;
        /// <summary>
        /// Serialized as an attribute of the root element rather than a child element, so it
        /// carries plain text only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clonedScpName {
            get {
                return this.clonedScpNameField;
            }
            set {
                this.clonedScpNameField = value;
                this.clonedScpNameFieldSpecified = true;
            }
        }
        
        public bool clonedScpNameFieldSpecified;
        
        public bool isclonedScpNameSet {
            get {
                return this.clonedScpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The entity type comes from CvEntitiesDataContract; this field and its id 11461984 are
        /// shared with DeleteSubclientPolicyReq.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        
        public bool subclientPolicyEntityFieldSpecified;
        
        public bool issubclientPolicyEntitySet {
            get {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 503981150 distinguishes the clone request from the other messages here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneSubclientPolicyReq", "AppDataContract", 503981150);
        }
        
        /// <summary>
        /// The string field has no null check: a null name comes back as null with whatever its
        /// flag holds, while a null entity is swapped for a new empty entity and false. Example:
        /// after clonedScpName = null this returns null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3074596:
                    fieldValue = this.clonedScpName;
                    return this.clonedScpNameFieldSpecified;
                case 11461984:
                    if (this.subclientPolicyEntity is null) {
                        fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                        return false;
                    }
                    fieldValue = this.subclientPolicyEntity;
                    return this.subclientPolicyEntityFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null string or entity passes the cast and still raises the flag; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3074596:
                    this.clonedScpName = (string)fieldValue;
                    break;
                case 11461984:
                    this.subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No list fields in this request, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Example: "clonedScpName" gives 3074596, while "ClonedScpName" in another case gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clonedScpName":
                    return 3074596;
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The name field is the only String definition among these classes; the entity is
        /// described as Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3074596:
                    return new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.String, 3074596u, false, false);
                case 11461984:
                    return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Class, 11461984u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same order and arguments as getFieldDef; a field added to one has to be added to the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.String, 3074596u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Class, 11461984u, false, false));
            return fields;
        }
        
        /// <summary>
        /// The name field answers XmlAttribute but not XmlElement, and the entity the reverse,
        /// mirroring how each property is declared; asking for the other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3074596:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11461984:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the root element App_CloneSubclientPolicyReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response to a clone, returning the new policy as subclientPolicy and any failure details in
    /// error; unlike UpdateSubclientPolicyResp it has no policy field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class CloneSubclientPolicyResp : CSMessageBase {
        private SubclientPolicyInfo subclientPolicyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool subclientPolicyFieldSpecified;
        
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 507144208 separates this response from its request and from the update
        /// response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneSubclientPolicyResp", "AppDataContract", 507144208);
        }
        
        /// <summary>
        /// Same null-to-empty-object rule as the other getters; only ids 4890397 and 12898824 are
        /// recognised, and any other returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4890397:
                    if (this.subclientPolicy is null) {
                        fieldValue = new SubclientPolicyInfo();
                        return false;
                    }
                    fieldValue = this.subclientPolicy;
                    return this.subclientPolicyFieldSpecified;
                case 12898824:
                    if (this.error is null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the setters so each value raises its flag; other ids, including 7185714,
        /// are ignored here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4890397:
                    this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so no element instance for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// "policy" gives 0 here because this response has no such field, though 7185714 means
        /// policy in the update messages.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are single class-typed values with both flags false, matching the
        /// definitions in UpdateSubclientPolicyResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4890397:
                    return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the two definitions in property order, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Class, 4890397u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both ids share one answer: an unqualified element plus the IMWSDataMember attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4890397:
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the root element App_CloneSubclientPolicyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request naming the subclient policy to delete through a single entity field, so its methods
    /// test that one id with if statements instead of a switch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class DeleteSubclientPolicyReq : CSMessageBase {
        /// <summary>
        /// Same entity type and id as the clone request, holding the policy to remove.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the setter on any assignment, including null; read back by getFieldValue and
        /// issubclientPolicyEntitySet.
        /// </summary>
        public bool subclientPolicyEntityFieldSpecified;
        
        public bool issubclientPolicyEntitySet {
            get {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSubclientPolicyReq", "AppDataContract", 517726572);
        }
        
        /// <summary>
        /// Any id but 11461984 returns false without touching fieldValue; a null entity gives a new
        /// empty entity and false; otherwise the entity and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != 11461984) {
                return false;
            }
            if (this.subclientPolicyEntity is null) {
                fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                return false;
            }
            fieldValue = this.subclientPolicyEntity;
            return this.subclientPolicyEntityFieldSpecified;
        }
        
        /// <summary>
        /// Other ids are ignored; the cast throws for any object that is not a
        /// SubclientPolicyEntity, while null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 11461984) {
                this.subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName == "subclientPolicyEntity" ? 11461984 : 0;
        }
        
        /// <summary>
        /// Only the entity id has a definition; all other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 11461984) {
                return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Class, 11461984u, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list matching getFieldDef for the entity id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Class, 11461984u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only the entity id answers, and only for XmlElement and the IMWSDataMember attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != 11461984) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the root element App_DeleteSubclientPolicyReq,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
