/*
 * Holds the parameters of one create-instance request as a message object that can be handled in
 * two ways: by the standard XML and data-contract serializers, through the attributes on its
 * properties, or through the overridden XmlManagedMsg methods, which address each value by a
 * numeric field id. Each of the thirteen values has a private backing field, a public flag that
 * records whether it was assigned, a property whose setter raises that flag, and an is...Set
 * property that reports the flag. A caller can turn a name into an id with getNameToFieldId, look
 * up type and list information with getFieldDef or getAllFields, and then read or write the value
 * with getFieldValue and setFieldValue. Because of this, the same id must map to the same member
 * in every one of these switch tables. getFieldAttribute and getClassAttribute rebuild, per
 * request, attribute objects that match the declarations on the class and its members.
 */
using System.Xml.Serialization;
namespace PrireVio {
    
    /// <summary>
    /// The three class attributes here are the same ones getClassAttribute hands out at runtime, so
    /// a change to the root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsOpenSearchInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAwsOpenSearchInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Every backing field starts as null and its flag as false, so a new request reports every
        /// member as not set until a setter or setFieldValue runs.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The flag is public and can be written directly, which changes what getFieldValue reports
        /// without touching the stored value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The list fields are stored by reference: the setter keeps the caller's list rather than
        /// copying it, so later changes to that list show up in the request.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// content and excludeContent are plain string lists that serialize as repeated elements,
        /// not as attributes.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// credential, region, plan, account and resourcePool all share the IdName type and follow
        /// the same null handling in getFieldValue.
        /// </summary>
        private IdName credentialField;
        
        public bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        public bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        public bool regionFieldSpecified;
        
        private string regionEndPointsField;
        
        public bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private IdName accountField;
        
        public bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// String members are written as XML attributes on the root element, while the IdName and
        /// list members below are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised on any assignment, including null, so "set" means "assigned" and
            // not "holds a value".
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning true or false to this property does nothing; only the
        /// member's own setter or the public flag field changes what it returns.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element name is given explicitly so each list item appears as its own accessNodes
        /// element, unqualified, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replacing the list marks it specified; adding items to the existing list through the
            // getter leaves the flag as it was.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get { return this.portNumberFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each string becomes one content element; an empty list sets the flag but yields no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get { return this.contentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get { return this.excludeContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Without an explicit name the element takes the property name, so this member serializes
        /// as a credential element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get { return this.credentialFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// endpointURL and regionEndPoints are both free-form strings; the class does not parse or
        /// check their contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get { return this.endpointURLFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get { return this.accountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The constructor sets nothing, so every flag stays false and every reference stays null
        /// until assigned.
        /// </summary>
        public CreateAwsOpenSearchInstanceRequest() {
        }

        /// <summary>
        /// The descriptor pairs the class name with its namespace string and a fixed number; each
        /// call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAwsOpenSearchInstanceRequest", "PrireVio", 2022713351);
        }

        /// <summary>
        /// Returns the flag as the result and passes the value out through fieldValue. An id with
        /// no case, such as the 0 that getNameToFieldId gives for an unknown name, returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // String members hand back the stored value as is, null included, together with
                // their flag.
                case 1232979:
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 340160:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                // For a reference member that is null, the caller gets a fresh empty object and
                // false, even when the flag is true. For example, after accessNodes = null the
                // flag is true, yet getFieldValue(8727469, ref v) sets v to an empty List<IdName>
                // and returns false.
                case 8727469:
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    // The live list is handed out, not a copy, so a caller that edits it edits
                    // this request.
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 2374442:
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                case 12006521:
                    if (this.content == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                case 2917695:
                    if (this.excludeContent == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return this.excludeContentFieldSpecified;
                // Same rule for IdName members: when null, a new default IdName is returned with
                // false, so fieldValue is never null for these ids.
                case 4450391:
                    if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                case 5031834:
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                case 4728564:
                    if (this.region == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                case 7736586:
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                case 3443497:
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 13863469:
                    if (this.account == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.account;
                    return this.accountFieldSpecified;
                case 1382730:
                    if (this.resourcePool == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                // Any other id falls through here without assigning fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue: each case assigns through the property, so the member's flag
        /// becomes true even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1232979:
                    // The direct cast throws InvalidCastException when fieldValue holds a
                    // different type, for example a List<string> passed for hostName; a null value
                    // casts without error.
                    this.hostName = (string)fieldValue;
                    break;
                case 340160:
                    this.instanceName = (string)fieldValue;
                    break;
                case 8727469:
                    // The list object passed in is stored as is, so it is then shared between the
                    // caller and this request.
                    this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;
                case 2374442:
                    this.portNumber = (string)fieldValue;
                    break;
                case 12006521:
                    this.content = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 2917695:
                    this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 4450391:
                    // For IdName members only an IdName or a type derived from it passes the cast.
                    this.credential = (IdName)fieldValue;
                    break;
                case 5031834:
                    this.endpointURL = (string)fieldValue;
                    break;
                case 4728564:
                    this.region = (IdName)fieldValue;
                    break;
                case 7736586:
                    this.regionEndPoints = (string)fieldValue;
                    break;
                case 3443497:
                    this.plan = (IdName)fieldValue;
                    break;
                case 13863469:
                    this.account = (IdName)fieldValue;
                    break;
                case 1382730:
                    this.resourcePool = (IdName)fieldValue;
                    // Unknown ids match no case and are ignored silently, with no exception and no
                    // flag change.
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object only for accessNodes, the one list whose items are IdName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 8727469) {
                return new IdName();
            }
            // content and excludeContent hold strings, and every non-list id also ends here, so
            // they all get null.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "HostName" does not match and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
                // 0 is used for unknown names, and no member has that id, so every other method
                // treats it as not found.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three list members and false for the rest, and
        /// the fifth is false for every member. An unknown id returns null, so callers need a null
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
                case 340160:
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
                // accessNodes is typed Class because its items are IdName, while content and
                // excludeContent are typed String even though they are lists.
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false);
                case 2374442:
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, false);
                case 12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, true, false);
                case 2917695:
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, true, false);
                case 4450391:
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391u, false, false);
                case 5031834:
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564u, false, false);
                case 7736586:
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false);
                case 13863469:
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469u, false, false);
                case 1382730:
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with the same thirteen descriptors as getFieldDef. The
        /// order is grouped rather than declared: the five strings first, then the three lists,
        /// then the five IdName members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, false));
            // Callers that walk this list see accessNodes after regionEndPoints, not in its
            // declared position after instanceName.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730u, false, false));
            // The returned list is the caller's own, since a fresh one is built on each call.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for that id, or
        /// null when that member has no attribute of the requested kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // These five ids are the string members declared as XML attributes.
                case 1232979:
                case 340160:
                case 2374442:
                case 5031834:
                case 7736586:
                    // Each request builds a new instance, so returned attributes cannot be
                    // compared by reference.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // IMWSDataMember is the runtime counterpart of the DataMember attribute on the
                    // properties.
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The five IdName members are elements with no explicit name, so the returned
                // attribute leaves ElementName empty.
                case 4450391:
                case 4728564:
                case 3443497:
                case 13863469:
                case 1382730:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // List members are the only ones that answer ListAttribute requests; for any other
                // id, asking for ListAttribute returns null.
                case 8727469:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // The type name given here is the string this method passes to ListAttribute
                    // and is independent of the string written on the property declaration.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12006521:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2917695:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Unknown ids, including 0, return null for every attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only three attribute kinds and returns null for all others; each call creates a
        /// new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The root name and namespace settings here match the XmlRoot declaration on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsOpenSearchInstanceRequest") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
