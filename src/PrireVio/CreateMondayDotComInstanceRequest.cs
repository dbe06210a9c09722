/*
 * Holds the data of a create-instance request message and exposes it in two ways. Ordinary
 * properties serve XmlSerializer and DataContract serialization through their attributes.
 * Integer-keyed overrides of CSMessageBase let callers read, write and describe each field by
 * numeric id. Each value sits in a private backing field paired with a public Specified flag; the
 * property setter writes the value and raises the flag, and the overrides report that flag as
 * "present". Every override routes an id by its last decimal digit and then matches it exactly, so
 * adding or renaming a field means updating all of these switch statements together.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes set the XML root element name, an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds the same attributes at runtime, so a change to one needs
    /// the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateMondayDotComInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Every member below follows one pattern: a private backing field holding the value, then
        /// a public bool recording whether the value was ever assigned. The bool starts false and
        /// nothing in this class resets it. Once set, a field stays specified even if it is later
        /// assigned null.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// This flag is public, so code outside the class can set or clear it directly; the
        /// ishostNameSet property only reads it.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The getter returns this same list, not a copy. A caller that adds items through it
        /// changes the request without touching accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        public bool portNumberFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// For this and the other IdName references, getFieldValue hands out a fresh empty IdName
        /// when the field is null, instead of null.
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
        /// String fields marked XmlAttribute are written as attributes of the root element rather
        /// than as child elements. getFieldAttribute answers xmlAttribute for exactly these five:
        /// hostName, instanceName, portNumber, endpointURL and regionEndPoints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning through the setter always marks the field specified, even when value is
            // null. So hostName = null still makes ishostNameSet true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter accepts and discards any assignment, so
        /// writing ishostNameSet = false leaves the flag unchanged; clear hostNameFieldSpecified
        /// directly instead.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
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
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List property, each item is written as its own
        /// repeated accessNodes element with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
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
            get {
                return this.portNumberFieldSpecified;
            }
            set { }
        }
        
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
            get {
                return this.contentFieldSpecified;
            }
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
            get {
                return this.excludeContentFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With no name given, XmlElement uses the property name credential as the element name.
        /// Unqualified form means the element is not namespace-qualified.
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
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }
        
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
            get {
                return this.endpointURLFieldSpecified;
            }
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
            get {
                return this.regionFieldSpecified;
            }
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
            get {
                return this.regionEndPointsFieldSpecified;
            }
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
            get {
                return this.planFieldSpecified;
            }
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
            get {
                return this.accountFieldSpecified;
            }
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
            get {
                return this.resourcePoolFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric id. A
        /// new Cdef is built on every call, always with the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMondayDotComInstanceRequest", "PrireVio", 2014514102);
        }
        
        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue and returns whether the field
        /// counts as set. String fields return their raw value and flag, so a specified null string
        /// yields null and true. List and IdName fields are checked for null first: a null yields a
        /// new empty object and false, whatever the flag says. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 1382730 % 10 is 0, so resourcePool is found in case 0 next to instanceName.
            // Ids ending in 3 or 8 have no case, and negative ids give a negative remainder, so
            // both fall straight to return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730)) {
                        // The null check runs before the flag is read. A null resourcePool
                        // therefore reports false even when resourcePoolFieldSpecified is true.
                        if ((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    // content (12006521 % 10 = 1) and credential (4450391 % 10 = 1) share this
                    // bucket and are told apart only by the exact comparison.
                    if ((fieldId == 12006521)) {
                        if ((this.content == null)) {
                            // The empty list handed out here is not stored in contentField. Items
                            // a caller adds to it never reach the request, and the next call
                            // returns another new list.
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    // portNumber is carried as text, so nothing here parses it or checks its
                    // range. Any string, including an empty one, passes through with its flag.
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        if ((this.excludeContent == null)) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                // Three fields end in 9: hostName, accessNodes and account. Since all ids are
                // distinct, the order of these tests does not change the result.
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            // Same rule as the other lists: a null accessNodes yields a detached
                            // empty List<IdName> and false.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469)) {
                        if ((this.account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket exists but no id in it matches. For example, 1232970 lands
            // in case 0 but is neither instanceName nor resourcePool.
            return false;
        }
        
        /// <summary>
        /// Mirrors getFieldValue but writes through the public property setters, so every
        /// successful write also raises the matching Specified flag. A value of the wrong type
        /// makes the cast throw InvalidCastException. A null passes the cast for these reference
        /// types and is stored, which still marks the field specified. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The cast needs an actual List<string>. Another collection type, such as
                        // a string array, throws here instead of being converted.
                        this.content = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        this.excludeContent = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        // The list passed in is stored by reference. Later changes the caller
                        // makes to that list show up in this request.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and append it. Only
        /// accessNodes, whose items are IdName, gets an instance. The string lists content and
        /// excludeContent, every single-valued field and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// A reverse lookup from property name to numeric id. C# switch on string compares exactly
        /// and case-sensitively, so "HostName" is not found.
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
            }
            // No field uses 0. Passing it on to getFieldValue lands in case 0, matches nothing and
            // returns false, and setFieldValue ignores it.
            return 0;
        }
        
        /// <summary>
        /// Returns metadata for one field: its name, primitive kind, the same id as an unsigned
        /// value, and two flags. The fourth argument is true only for the three List properties,
        /// and the fifth is false for every field. IdName fields, single or list, are reported as
        /// ImwsDataContract, and string lists as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
                    }
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ImwsDataContract, 1382730u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, true, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ImwsDataContract, 4450391u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ImwsDataContract, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ImwsDataContract, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
                    }
                    if ((fieldId == 8727469)) {
                        // accessNodes is the only field that is both a list and ImwsDataContract,
                        // and it is the one field for which getElementInstance creates item
                        // objects.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ImwsDataContract, 8727469u, true, false);
                    }
                    if ((fieldId == 13863469)) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ImwsDataContract, 13863469u, false, false);
                    }
                    break;
            }
            // Returns null for an unknown id, so a caller must check the result before using it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes one caller makes don't affect the next call.
        /// Entries are ordered single strings first, then lists, then IdName fields, which is not
        /// the declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false),
                    new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, false),
                    new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, false),
                    new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, false),
                    new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ImwsDataContract, 8727469u, true, false),
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, true, false),
                    new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, true, false),
                    new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ImwsDataContract, 4450391u, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ImwsDataContract, 4728564u, false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ImwsDataContract, 3443497u, false, false),
                    new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ImwsDataContract, 13863469u, false, false),
                    new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ImwsDataContract, 1382730u, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes that the matching property carries, so a caller can
        /// obtain them by id. A string field answers xmlAttribute, while an IdName or list field
        /// answers xmlElement. Only list fields answer list, and every field answers
        /// imwsDataMember. Any other attribute name, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        // instanceName is an XML attribute, so asking for xmlElement falls to
                        // default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            // No element name is passed here, matching the property attribute,
                            // which relies on the property name.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The item type name "String" is the same text used in the
                            // ListAttribute on the content property.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // This ListAttribute type name is not the same as the
                                // "PrireVio.IdName" declared on the accessNodes
                                // property. The two code paths can therefore report different item
                                // type names for this field.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids ending in 3 or 8, negative ids, and ids in a known bucket that match
            // no field.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute asked for. serializable and xmlRoot match the
        /// attributes on the class declaration, and imwsDataContract is answered with a new
        /// IMWSDataContract. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace to empty and IsNullable to false,
                    // copying the XmlRoot on the class. Keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
