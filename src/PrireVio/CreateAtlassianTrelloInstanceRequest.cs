/*
 * Holds the settings of a request to create an instance: host and instance name, port, access
 * nodes, content and excluded-content lists, and IdName references for credential, region, plan,
 * account and resource pool, plus endpoint strings. Each value lives in a private backing field
 * with a public flag beside it, and the property setter raises that flag, so the message records
 * which values were assigned. The XmlManagedMsg overrides expose the same values by integer field
 * id. getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe each field, and getFieldValue and setFieldValue read and write through the properties.
 * Every id-based method first switches on fieldId % 10 and then compares the full id inside that
 * bucket, so the ids, bucket placement and attribute data must be changed together across all of
 * these methods.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    /// <summary>
    /// These class attributes are repeated by getClassAttribute further down, which builds the same
    /// root name and settings at runtime, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAtlassianTrelloInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName; it starts as null, and hostNameFieldSpecified tells an
        /// untouched null apart from an assigned one.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and is raised only by the hostName setter in this class; no shown code
        /// lowers it again, but it is public, so outside code can write it directly.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Held by reference: the getter and getFieldValue return this same list object, so adding
        /// items to what they return changes the message.
        /// </summary>
        private List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The port is kept as a string, and nothing in this class parses or range-checks it.
        /// </summary>
        private string portNumberField;
        
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// Strings to include; its sibling excludeContentField has the same shape, and getFieldDef
        /// marks both as list fields.
        /// </summary>
        private List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// IdName reference; when it is null, getFieldValue reports it as unset and hands back a
        /// fresh empty IdName instead.
        /// </summary>
        private IdName credentialField;
        
        public bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        public bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        public bool regionFieldSpecified;

        /// <summary>
        /// A single string despite the plural name; getFieldDef describes it as a non-list STRING
        /// field.
        /// </summary>
        private string regionEndPointsField;
        
        public bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private IdName accountField;
        
        public bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element, and getFieldAttribute answers
        /// XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="hostName")]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raising the flag happens on every assignment, including null, so setting hostName =
            // null still makes ishostNameSet true while getFieldValue hands back null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards any
        /// assignment. The flag can change only through the value property or by writing the public
        /// field.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="instanceName")]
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
        /// Because XmlElement is placed on a list, each item is written as its own accessNodes
        /// element with no wrapper around them; the list attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember(Name="accessNodes")]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replaces the whole list and marks it set; assigning an empty list counts as set, the
            // same as a filled one.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-mapped string; any text, including non-numeric text, is stored unchanged and
        /// marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="portNumber")]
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
        /// Each string becomes a separate content element, following the same repeated-element
        /// mapping as accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(Name="content")]
        public List<string> content {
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
        
        /// <summary>
        /// Same mapping as content, but with element name excludeContent; the class places no rule
        /// on overlap between the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(Name="excludeContent")]
        public List<string> excludeContent {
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
        /// Single child element with an unqualified form; the name comes from the property because
        /// no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="credential")]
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
        /// Stored as a plain string attribute with no URL validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="endpointURL")]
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
        
        /// <summary>
        /// Region reference as a child element; regionEndPoints below is a separate string
        /// attribute, and nothing ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="region")]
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
        [System.Runtime.Serialization.DataMember(Name="regionEndPoints")]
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
        
        /// <summary>
        /// Plan, account and resourcePool below follow the same pattern: an IdName child element
        /// whose flag is raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="plan")]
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
        [System.Runtime.Serialization.DataMember(Name="account")]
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
        [System.Runtime.Serialization.DataMember(Name="resourcePool")]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the is...Set mirrors; like the others, its setter ignores the value it is given.
        /// </summary>
        public bool isresourcePoolSet {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor object on each call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAtlassianTrelloInstanceRequest","PrireVio",2020094976);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by the last digit. Remainders 3 and 8 hold no fields and fall to default. A
            // negative id has a negative remainder in C#, so it also reaches default and returns
            // false.
            switch( fieldId % 10 ) {
                case 0:
                    // String fields are copied out even when null, and the result is just the
                    // flag, so an assigned null comes back as null with true.
                    if( fieldId == 340160 ) { fieldValue = instanceName; return instanceNameFieldSpecified; }
                    // Example: 1382730 % 10 = 0 lands here. A null resourcePool yields a new empty
                    // IdName and false. That placeholder is not stored, so filling it in does not
                    // change the message.
                    if( fieldId == 1382730 ) { if( resourcePool == null ) { fieldValue=new IdName(); return false; } fieldValue = resourcePool; return resourcePoolFieldSpecified; }
                    return false;
                case 1:
                    // A null content list yields a new empty List<String> and false; a non-null
                    // list is returned as the same object.
                    if( fieldId == 12006521 ) { if( content == null ) { fieldValue=new List<String>(); return false; } fieldValue = content; return contentFieldSpecified; }
                    if( fieldId == 4450391 ) { if( credential == null ) { fieldValue=new IdName(); return false; } fieldValue = credential; return credentialFieldSpecified; }
                    return false;
                case 2:
                    if( fieldId == 2374442 ) { fieldValue = portNumber; return portNumberFieldSpecified; }
                    return false;
                case 4:
                    // endpointURL and region share bucket 4 (5031834 and 4728564 both end in 4),
                    // and the full-id checks separate them.
                    if( fieldId == 5031834 ) { fieldValue = endpointURL; return endpointURLFieldSpecified; }
                    if( fieldId == 4728564 ) { if( region == null ) { fieldValue=new IdName(); return false; } fieldValue = region; return regionFieldSpecified; }
                    return false;
                case 5:
                    if( fieldId == 2917695 ) { if( excludeContent == null ) { fieldValue=new List<String>(); return false; } fieldValue = excludeContent; return excludeContentFieldSpecified; }
                    return false;
                case 6:
                    if( fieldId == 7736586 ) { fieldValue = regionEndPoints; return regionEndPointsFieldSpecified; }
                    return false;
                case 7:
                    if( fieldId == 3443497 ) { if( plan == null ) { fieldValue=new IdName(); return false; } fieldValue = plan; return planFieldSpecified; }
                    return false;
                case 9:
                    // Bucket 9 holds three fields (1232979, 8727469, 13863469). An id ending in 9
                    // that matches none of them drops to return false.
                    if( fieldId == 1232979 ) { fieldValue = hostName; return hostNameFieldSpecified; }
                    // A null accessNodes yields an empty List<IdName> placeholder and false, which
                    // matches how content and excludeContent are handled.
                    if( fieldId == 8727469 ) { if( accessNodes == null ) { fieldValue=new List<IdName>(); return false; } fieldValue = accessNodes; return accessNodesFieldSpecified; }
                    if( fieldId == 13863469 ) { if( account == null ) { fieldValue=new IdName(); return false; } fieldValue = account; return accountFieldSpecified; }
                    return false;
                default:return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its set flag. A
        /// value of the wrong runtime type throws InvalidCastException from the cast. Null casts
        /// cleanly and marks the field set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch( fieldId % 10 ) {
                case 0:
                    // For a string field, a non-string value fails the cast here rather than being
                    // converted.
                    if( fieldId == 340160 ) { this.instanceName = ((string)fieldValue); break; }
                    if( fieldId == 1382730 ) { this.resourcePool = ((IdName)fieldValue); break; }
                    break;
                case 1:
                    // The cast needs an actual List<string>; another collection type holding
                    // strings throws instead of being copied.
                    if( fieldId == 12006521 ) { this.content = ((List<string>)fieldValue); break; }
                    if( fieldId == 4450391 ) { this.credential = ((IdName)fieldValue); break; }
                    break;
                case 2:
                    if( fieldId == 2374442 ) { this.portNumber = ((string)fieldValue); break; }
                    break;
                case 4:
                    if( fieldId == 5031834 ) { this.endpointURL = ((string)fieldValue); break; }
                    if( fieldId == 4728564 ) { this.region = ((IdName)fieldValue); break; }
                    break;
                case 5:
                    if( fieldId == 2917695 ) { this.excludeContent = ((List<string>)fieldValue); break; }
                    break;
                case 6:
                    if( fieldId == 7736586 ) { this.regionEndPoints = ((string)fieldValue); break; }
                    break;
                case 7:
                    if( fieldId == 3443497 ) { this.plan = ((IdName)fieldValue); break; }
                    break;
                case 9:
                    // Same bucket-9 split as in getFieldValue; the three ids must stay in step
                    // between the get and set paths.
                    if( fieldId == 1232979 ) { this.hostName = ((string)fieldValue); break; }
                    if( fieldId == 8727469 ) { this.accessNodes = ((List<IdName>)fieldValue); break; }
                    if( fieldId == 13863469 ) { this.account = ((IdName)fieldValue); break; }
                    break;
                // Ids in buckets 3 and 8, negative ids and unmatched ids leave the message
                // unchanged.
                default:break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for list fields whose items are IdName. Only accessNodes
        /// (8727469 % 10 = 9) qualifies.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 9:
                    if( fieldId == 8727469 ) return new IdName();
                    // content and excludeContent are lists of strings, and single IdName fields
                    // are not lists, so every other id gets null.
                    return null;
                default:return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, which falls in
        /// bucket 0 but matches no id there, so get returns false, set does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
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
                // The name strings here must match the DataMember names on the properties, or a
                // name lookup returns 0 for a field that exists.
                case "resourcePool": return 1382730;default:return 0;
            }
        }

        /// <summary>
        /// Each descriptor carries the name, value type, id and two flags. The first flag is true
        /// exactly for accessNodes, content and excludeContent, the three List-typed properties,
        /// and the second is false for all thirteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 340160 ) { return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING,340160,false,false); }
                    if( fieldId == 1382730 ) { return new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.STRUCT,1382730,false,false); }
                    return null;
                case 1:
                    // For a list field the type given is the item type, so content is STRING while
                    // the list nature is shown only by the true flag.
                    if( fieldId == 12006521 ) { return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,true,false); }
                    if( fieldId == 4450391 ) { return new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.STRUCT,4450391,false,false); }
                    return null;
                case 2:
                    if( fieldId == 2374442 ) { return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.STRING,2374442,false,false); }
                    return null;
                case 4:
                    if( fieldId == 5031834 ) { return new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING,5031834,false,false); }
                    if( fieldId == 4728564 ) { return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRUCT,4728564,false,false); }
                    return null;
                case 5:
                    if( fieldId == 2917695 ) { return new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.STRING,2917695,true,false); }
                    return null;
                case 6:
                    if( fieldId == 7736586 ) { return new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.STRING,7736586,false,false); }
                    return null;
                case 7:
                    if( fieldId == 3443497 ) { return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.STRUCT,3443497,false,false); }
                    return null;
                case 9:
                    if( fieldId == 1232979 ) { return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false); }
                    // accessNodes is STRUCT plus list, the one field for which getElementInstance
                    // produces a new item.
                    if( fieldId == 8727469 ) { return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.STRUCT,8727469,true,false); }
                    if( fieldId == 13863469 ) { return new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.STRUCT,13863469,false,false); }
                    return null;
                // An unmatched id inside a known bucket gives null, the same as an unknown bucket.
                default:return null;
            }
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on each call, so callers may change it
        /// freely. Each entry repeats the matching getFieldDef result exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // The order is plain strings first, then the three lists, then the IdName fields,
            // which differs from the order of the property declarations.
            allFields.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING,340160,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.STRING,2374442,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING,5031834,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.STRING,7736586,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.STRUCT,8727469,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.STRING,2917695,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.STRUCT,4450391,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRUCT,4728564,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.STRUCT,3443497,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.STRUCT,13863469,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.STRUCT,1382730,false,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes placed on each property. String scalars answer
        /// XmlAttribute, while IdName fields and lists answer XmlElement. Only the three lists
        /// answer List, and every field answers DataMemberAttribute with an IMWSDataMember rather
        /// than the DataMember carrying a name. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 340160 ) {
                        switch( attributeName ) {
                            // instanceName is an attribute-mapped string, so XmlElement is not one
                            // of its answers and a request for it falls to default null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if( fieldId == 1382730 ) {
                        switch( attributeName ) {
                            // IdName fields get an XmlElementAttribute with no element name,
                            // matching the property attribute that also gives none.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    // An id in bucket 0 that is neither 340160 nor 1382730 breaks out here and
                    // reaches the final return null.
                    break;
                case 1:
                    if( fieldId == 12006521 ) {
                        switch( attributeName ) {
                            // List fields carry an explicit element name, unlike the single IdName
                            // fields, mirroring their property attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if( fieldId == 4450391 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 2374442 ) {
                        switch( attributeName ) {
                            // portNumber answers the same pair of attributes as every other string
                            // scalar.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 5031834 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if( fieldId == 4728564 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 2917695 ) {
                        switch( attributeName ) {
                            // excludeContent mirrors content: element name, a string list
                            // attribute and a data member marker.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 7736586 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 3443497 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    // accessNodes is the only field whose List answer names an IdName item type.
                    if( fieldId == 8727469 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element type named here differs from the
                            // PrireVio.IdName written in the ListAttribute on the
                            // accessNodes property. Anything reading one source should not assume
                            // it matches the other.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    // account shares bucket 9 with hostName and accessNodes, and each is checked
                    // by its full id in turn.
                    if( fieldId == 13863469 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
            }
            // Reached by every bucket whose ids did not match, and by remainders 3 and 8 and
            // negative ids, which have no case in this switch.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for callers that ask by kind. Serializable, XmlRoot
        /// and DataContract are answered; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, namespace and IsNullable are copied from the XmlRoot attribute on the
                // class and must be changed together with it.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest"){ Namespace = "", IsNullable = false };
                // Returns the XmlManagedMsg data-contract marker, not the
                // System.Runtime.Serialization DataContract attribute that sits on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
    }
}
