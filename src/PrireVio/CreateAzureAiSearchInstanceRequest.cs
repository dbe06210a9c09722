/*
 * Defines a request message whose fields are optional strings, IdName entities and lists, each
 * paired with a public flag that records whether it was assigned. The properties carry XML and
 * data-contract attributes for attribute-driven serializers. The overrides of CSMessageBase expose
 * the same fields by integer id, so generic code can read, write, create, describe and look up
 * attributes without going through the properties. Every id-based method first branches on the
 * id's last decimal digit and then compares the full id. The id-to-field mapping must stay
 * identical across getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
 * getFieldAttribute.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is named CVModels_CreateAzureAiSearchInstanceRequest, with an empty
    /// namespace and IsNullable false. getClassAttribute at the end of the class builds matching
    /// attribute objects on request, so any change here should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureAiSearchInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field plus a public bool flag named with a Specified
        /// suffix. The flag starts false and becomes true whenever the property setter runs, even
        /// when null is assigned. Because the flags are public fields, outside code can set or
        /// clear them directly without touching the stored value.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// This is the only state behind ishostNameSet, and getFieldValue returns it for the
        /// hostName id.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing in this class allocates the list. getFieldValue reports a
        /// null list as unset, even if the flag is true.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// The content and excludeContent lists hold plain strings. getElementInstance returns null
        /// for their ids, so element creation is offered only for accessNodes.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// This is a single IdName, not a list. The same pattern holds for region, plan, account
        /// and resourcePool.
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
        /// Serialized as an XML attribute, not a child element. getFieldAttribute reports an
        /// XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, including null or an empty string, marks the field as set. Only
            // writing the public flag directly clears it.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag. The setter discards whatever is assigned, so
        /// writing false here leaves the flag unchanged; clear hostNameFieldSpecified instead.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute, so it is serialized like hostName and portNumber.
        /// </summary>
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
        
        /// <summary>
        /// Like the other is...Set properties, it is read-only in effect: the setter body is empty.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the XmlElement attribute sits on a List, XmlSerializer writes each item as its
        /// own accessNodes element with no wrapping parent element. An empty list therefore
        /// produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // This stores the caller's list reference itself. Later changes the caller makes to
            // that list are visible through this message.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The port is kept as a string, and nothing here checks that it is numeric.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes a separate content element. getFieldDef marks this field as a list
        /// by passing true as the fourth Fdef argument.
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
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled the same way as content but under the excludeContent element name. The two lists
        /// are independent, and nothing here checks them against each other.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the child element takes the property name, credential. It is
        /// unqualified, like every element-mapped field in this class.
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
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. It is held as a raw string with no URL parsing.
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
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an IdName child element named region. The related regionEndPoints is a separate
        /// string attribute.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// This is a single string attribute, not a list, despite being plural. getFieldDef
        /// describes it with false as the list argument.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// An IdName child element. When it is null, getFieldValue returns a fresh empty IdName and
        /// reports it as not set.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// An IdName child element. Its id is the largest in this class and is handled in the
        /// last-digit-9 branch together with hostName and accessNodes.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// An IdName child element. Its id ends in 0, so it shares the first dispatch branch with
        /// instanceName.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. Callers should not rely on getting the same instance back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("CreateAzureAiSearchInstanceRequest", "PrireVio", 2015965655); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows the candidates before the full
            // comparison. For example, 1382730 % 10 = 0 selects case 0, and the exact test then
            // picks resourcePool. A new field must be added under the case matching its id's last
            // digit.
            switch (fieldId % 10) {
                case 0:
                    // String fields return the stored value as it is, possibly null, together with
                    // the flag. A string explicitly set to null therefore returns null with true.
                    if (fieldId == 340160) { fieldValue = this.instanceName;  return this.instanceNameFieldSpecified; }
                    // Entity fields differ from strings: a null value yields a new empty IdName
                    // and false, whatever the flag says. Setting resourcePool = null sets the flag
                    // to true, yet this still returns false.
                    if (fieldId == 1382730) { if (this.resourcePool == null) { fieldValue = new PrireVio.IdName(); return false;}  fieldValue = this.resourcePool;  return this.resourcePoolFieldSpecified; }
                    return false;
                case 1:
                    // For null lists this hands back a new empty list, not the stored null. Adding
                    // items to that returned list does not affect the message.
                    if (fieldId == 12006521) { if (this.content == null) { fieldValue = new List<System.String> (); return false;}  fieldValue = this.content;  return this.contentFieldSpecified; }
                    if (fieldId == 4450391) { if (this.credential == null) { fieldValue = new PrireVio.IdName(); return false;}  fieldValue = this.credential;  return this.credentialFieldSpecified; }
                    return false;
                case 2:
                    // A single-string field: the value and flag are returned directly, with no
                    // null substitution.
                    if (fieldId == 2374442) { fieldValue = this.portNumber;  return this.portNumberFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 5031834) { fieldValue = this.endpointURL;  return this.endpointURLFieldSpecified; }
                    if (fieldId == 4728564) { if (this.region == null) { fieldValue = new PrireVio.IdName(); return false;}  fieldValue = this.region;  return this.regionFieldSpecified; }
                    return false;
                case 5:
                    // As with content, a non-null list is returned by reference, so the caller can
                    // change the message's own list through it.
                    if (fieldId == 2917695) { if (this.excludeContent == null) { fieldValue = new List<System.String> (); return false;}  fieldValue = this.excludeContent;  return this.excludeContentFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 7736586) { fieldValue = this.regionEndPoints;  return this.regionEndPointsFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3443497) { if (this.plan == null) { fieldValue = new PrireVio.IdName(); return false;}  fieldValue = this.plan;  return this.planFieldSpecified; }
                    return false;
                // Three ids end in 9 (1232979, 8727469 and 13863469), so this branch can make up
                // to three comparisons.
                case 9:
                    if (fieldId == 1232979) { fieldValue = this.hostName;  return this.hostNameFieldSpecified; }
                    if (fieldId == 8727469) { if (this.accessNodes == null) { fieldValue = new List<PrireVio.IdName> (); return false;}  fieldValue = this.accessNodes;  return this.accessNodesFieldSpecified; }
                    if (fieldId == 13863469) { if (this.account == null) { fieldValue = new PrireVio.IdName(); return false;}  fieldValue = this.account;  return this.accountFieldSpecified; }
                    return false;
                // No ids end in 3 or 8. A negative id gives a negative remainder in C#, for
                // example -21 % 10 = -1, and also lands here, returning false.
                default: return false;
            }
             }
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null passes every
        /// cast here and marks the field set. An unknown id is silently ignored, because the switch
        /// has no default and unmatched branches just return.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // This cast requires a string. An object of another type is not converted.
                    if (fieldId == 340160) { this.instanceName = (System.String)fieldValue; return; }
                    if (fieldId == 1382730) { this.resourcePool = (PrireVio.IdName)fieldValue; return; }
                    return;
                case 1:
                    // The cast requires exactly a List of string, and the list is stored by
                    // reference, not copied.
                    if (fieldId == 12006521) { this.content = (List<System.String>)fieldValue; return; }
                    if (fieldId == 4450391) { this.credential = (PrireVio.IdName)fieldValue; return; }
                    return;
                case 2:
                    if (fieldId == 2374442) { this.portNumber = (System.String)fieldValue; return; }
                    return;
                case 4:
                    if (fieldId == 5031834) { this.endpointURL = (System.String)fieldValue; return; }
                    if (fieldId == 4728564) { this.region = (PrireVio.IdName)fieldValue; return; }
                    return;
                case 5:
                    if (fieldId == 2917695) { this.excludeContent = (List<System.String>)fieldValue; return; }
                    return;
                case 6:
                    if (fieldId == 7736586) { this.regionEndPoints = (System.String)fieldValue; return; }
                    return;
                case 7:
                    if (fieldId == 3443497) { this.plan = (PrireVio.IdName)fieldValue; return; }
                    return;
                case 9:
                    if (fieldId == 1232979) { this.hostName = (System.String)fieldValue; return; }
                    // The list is stored by reference. Elements that generic code adds to it
                    // afterwards appear in the message.
                    if (fieldId == 8727469) { this.accessNodes = (List<PrireVio.IdName>)fieldValue; return; }
                    if (fieldId == 13863469) { this.account = (PrireVio.IdName)fieldValue; return; }
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty IdName for ids whose values are IdName lists; the only such id is
        /// accessNodes. Every other id, including the string lists, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 9) {
                if (fieldId == 8727469) { return new PrireVio.IdName(); }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with case-sensitive string matching. An unknown name
        /// returns 0. Since 0 % 10 = 0 matches no id in case 0, getFieldValue then returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hostName": return 1232979;
            case "instanceName": return 340160;
            case "accessNodes": return 8727469;
            case "portNumber": return 2374442;
            case "content": return 12006521;
            case "excludeContent": return 2917695;
            case "credential": return 4450391;
            case "endpointURL": return 5031834;
            case "region": return 4728564;
            case "regionEndPoints": return 7736586;
            case "plan": return 3443497;
            case "account": return 13863469;
            case "resourcePool": return 1382730;
            default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id as unsigned, and two
        /// flags. The fourth argument is true only for accessNodes, content and excludeContent, the
        /// three list fields. The fifth is false for all fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160) { return new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.String_Type, 340160U, false, false); }
                if (fieldId == 1382730) { return new XmlManagedMsg.Fdef ("resourcePool", XmlManagedMsg.PrimitiveType.Entity_Type, 1382730U, false, false); }
                return null;
            case 1:
                // The list of strings is typed String_Type, the element type, with the fourth
                // argument true, not a separate list type.
                if (fieldId == 12006521) { return new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.String_Type, 12006521U, true, false); }
                if (fieldId == 4450391) { return new XmlManagedMsg.Fdef ("credential", XmlManagedMsg.PrimitiveType.Entity_Type, 4450391U, false, false); }
                return null;
            case 2:
                if (fieldId == 2374442) { return new XmlManagedMsg.Fdef ("portNumber", XmlManagedMsg.PrimitiveType.String_Type, 2374442U, false, false); }
                return null;
            case 4:
                if (fieldId == 5031834) { return new XmlManagedMsg.Fdef ("endpointURL", XmlManagedMsg.PrimitiveType.String_Type, 5031834U, false, false); }
                if (fieldId == 4728564) { return new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.Entity_Type, 4728564U, false, false); }
                return null;
            case 5:
                if (fieldId == 2917695) { return new XmlManagedMsg.Fdef ("excludeContent", XmlManagedMsg.PrimitiveType.String_Type, 2917695U, true, false); }
                return null;
            case 6:
                if (fieldId == 7736586) { return new XmlManagedMsg.Fdef ("regionEndPoints", XmlManagedMsg.PrimitiveType.String_Type, 7736586U, false, false); }
                return null;
            case 7:
                if (fieldId == 3443497) { return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.Entity_Type, 3443497U, false, false); }
                return null;
            case 9:
                if (fieldId == 1232979) { return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.String_Type, 1232979U, false, false); }
                // An IdName list is described as Entity_Type with the list argument true. This
                // matches getElementInstance, which can create its elements.
                if (fieldId == 8727469) { return new XmlManagedMsg.Fdef ("accessNodes", XmlManagedMsg.PrimitiveType.Entity_Type, 8727469U, true, false); }
                if (fieldId == 13863469) { return new XmlManagedMsg.Fdef ("account", XmlManagedMsg.PrimitiveType.Entity_Type, 13863469U, false, false); }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, all thirteen. The order groups
        /// the five plain strings first, then the three lists, then the five single entities, not
        /// the declaration order. The entries must stay equal to those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> () { 
            new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.String_Type, 1232979U, false, false), 
            new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.String_Type, 340160U, false, false), 
            new XmlManagedMsg.Fdef ("portNumber", XmlManagedMsg.PrimitiveType.String_Type, 2374442U, false, false), 
            new XmlManagedMsg.Fdef ("endpointURL", XmlManagedMsg.PrimitiveType.String_Type, 5031834U, false, false), 
            new XmlManagedMsg.Fdef ("regionEndPoints", XmlManagedMsg.PrimitiveType.String_Type, 7736586U, false, false), 
            new XmlManagedMsg.Fdef ("accessNodes", XmlManagedMsg.PrimitiveType.Entity_Type, 8727469U, true, false), 
            new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.String_Type, 12006521U, true, false), 
            new XmlManagedMsg.Fdef ("excludeContent", XmlManagedMsg.PrimitiveType.String_Type, 2917695U, true, false), 
            new XmlManagedMsg.Fdef ("credential", XmlManagedMsg.PrimitiveType.Entity_Type, 4450391U, false, false), 
            new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.Entity_Type, 4728564U, false, false), 
            new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.Entity_Type, 3443497U, false, false), 
            new XmlManagedMsg.Fdef ("account", XmlManagedMsg.PrimitiveType.Entity_Type, 13863469U, false, false), 
            new XmlManagedMsg.Fdef ("resourcePool", XmlManagedMsg.PrimitiveType.Entity_Type, 1382730U, false, false)}; }
        /// <summary>
        /// Builds, on each call, the attribute object requested for one field. An unknown id, or an
        /// attribute name the field does not carry, yields null. Attribute-mapped fields answer
        /// XmlAttributeAttributeName, element-mapped ones answer XmlElementAttributeName, and only
        /// list fields also answer ListAttrName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    switch (attributeName) {
                        // instanceName is an XML attribute, so asking it for
                        // XmlElementAttributeName returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1382730) {
                    switch (attributeName) {
                        // Element entities get an XmlElementAttribute with no explicit name and an
                        // unqualified form, the same as the property declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // A known digit with an unmatched id breaks out here and ends in the final return
                // null.
                break;
            case 1:
                if (fieldId == 12006521) {
                    switch (attributeName) {
                        // List fields pass the element name explicitly and also report a
                        // ListAttribute with the element type name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttrName: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4450391) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    switch (attributeName) {
                        // excludeContent answers the same three attribute names as content, with
                        // its own element name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttrName: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8727469) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttrName: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13863469) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for ids whose last digit has no fields, including negative ids, and for ids
            // that match no comparison in their branch.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute names with new instances; any other name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttrName: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false match the XmlRoot attribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttrName: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrName: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
