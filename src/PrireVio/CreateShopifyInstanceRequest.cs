/*
 * Describes a request message with thirteen optional settings: host, instance and port names,
 * endpoint and region-endpoint strings, three string or IdName lists, and five IdName references
 * such as credential, region, plan, account and resource pool. Every value has a private backing
 * field and a public flag that records whether it was assigned. The overrides of CSMessageBase
 * expose the same values by integer field id, so generic code can read, write, create, describe
 * and find attributes without reflection. Together, getNameToFieldId, getFieldDef, getFieldValue
 * and setFieldValue form the id-based route into those values.
 */
namespace PrireVio {
    /// <summary>
    /// These class attributes mark the type for binary serialization, set its XmlSerializer root
    /// element with an empty namespace and no xsi:nil root, and opt it into data contract
    /// serialization. getClassAttribute near the end of the class rebuilds the same three
    /// attributes on request, so the two must change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreateShopifyInstanceRequest : CSMessageBase {
        /// <summary>
        /// Each value has this pair of members: a private backing field, and a public bool that is
        /// false until the matching property setter runs. Reference fields start as null, so an
        /// unset value reads as null through its property.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// The flag is a public field, so code can set or clear it directly and skip the setter.
        /// getFieldValue returns it as the answer to "was this value supplied".
        /// </summary>
        public bool hostNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// The list starts as null, not as an empty list. getFieldValue checks for null before it
        /// hands the list out.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string portNumberField;

        public bool portNumberFieldSpecified;

        /// <summary>
        /// Holds a list of plain strings. Its Fdef and ListAttribute describe the element type as
        /// String, not as a list type.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        public bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

        public bool excludeContentFieldSpecified;

        /// <summary>
        /// Holds an IdName reference. Like the other IdName fields, null here makes getFieldValue
        /// return a new empty IdName with false.
        /// </summary>
        private PrireVio.IdName credentialField;

        public bool credentialFieldSpecified;

        private string endpointURLField;

        public bool endpointURLFieldSpecified;

        private PrireVio.IdName regionField;

        public bool regionFieldSpecified;

        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified;

        private PrireVio.IdName planField;

        public bool planFieldSpecified;

        private PrireVio.IdName accountField;

        public bool accountFieldSpecified;

        private PrireVio.IdName resourcePoolField;

        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// An XmlAttribute makes XmlSerializer write this string as an attribute on the root
        /// element, not as a child element. DataMember includes it in data contract serialization,
        /// where only marked members take part.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // The value is stored first and the flag is set after it. Assigning null still
                // sets the flag to true, so "specified" and "non-null" are separate states.
                this.hostNameField = value;
                // Nothing in the class sets a flag back to false, so once a value is assigned it
                // stays marked as supplied for the life of the object.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the public flag. It adds no logic beyond returning the field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing. The flag
            // changes only through the data property or the public field.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as a repeated accessNodes
        /// element directly under the root, with no wrapper element around the list. The List
        /// attribute names the item type for the message layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property and through getFieldValue.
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
        /// The port is held as a string, not a number, and is written as an XML attribute. No
        /// format check happens on assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Each string becomes its own repeated content element under the root, for the same
        /// flat-list reason as accessNodes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("content", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Has the same layout and flag handling as content. In the id-based methods it falls in
        /// the remainder-5 bucket of the switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// An XmlElement with no name argument uses the property name as the element name. The
        /// unqualified form means the child element carries no namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credential {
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
        /// The endpoint string is written as an attribute. As with the other string members, null
        /// is accepted and still marks the value as supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// region is serialized as a child element holding an IdName, unlike regionEndPoints below,
        /// which is a plain string attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName region {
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
        /// A single string attribute. Any list-like meaning inside the string is not parsed by this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Another IdName child element. In getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute its id is the only one in the remainder-7 bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName plan {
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
        /// Its id, 13863469, is the largest in the class. With hostName and accessNodes it shares
        /// the remainder-9 bucket, which holds three ids.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName account {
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
        /// Comes last in declaration order, but its id ends in 0, so the id-based methods check it
        /// together with instanceName in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName resourcePool {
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
        /// Gives the message layer a class descriptor made of the class name, the namespace and a
        /// fixed integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateShopifyInstanceRequest", "PrireVio", 2014307152);
        }
        
        /// <summary>
        /// Copies one value, chosen by numeric id, into fieldValue, and returns whether that value
        /// counts as supplied. For an id that matches no field, it returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id divided by 10 picks a small bucket, and exact comparisons
            // then find the field. For example, 1382730 % 10 is 0, so resourcePool is tested in
            // case 0 next to instanceName 340160. A negative id gives a negative remainder and
            // falls to default.
            switch(fieldId % 10) {
            case 0:
                // A string value is returned as it is, null included, together with its flag. So a
                // caller can get null with true if null was assigned on purpose.
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 1382730)) {
                    // A null IdName is replaced by a new empty IdName, and the method returns
                    // false even if the flag is true. Callers always receive a non-null object for
                    // this field.
                    if (((object)this.resourcePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                // Case 0 ids other than the two known ones end here. fieldValue stays untouched.
                return false;
            case 1:
                if ((fieldId == 12006521)) {
                    // A null list is replaced by a new empty list, with false returned. The new
                    // list is not stored back into the field, so the object stays unchanged.
                    if ((this.content == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                if ((fieldId == 4450391)) {
                    if (((object)this.credential == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 2374442)) {
                    // portNumber is the only id in case 2. 2374442 % 10 is 2, which routes it
                    // here.
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 5031834)) {
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    if (((object)this.region == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 2917695)) {
                    if ((this.excludeContent == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return this.excludeContentFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 7736586)) {
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3443497)) {
                    if (((object)this.plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                return false;
            // Three ids end in 9. They are tested in order hostName, accessNodes, account, and the
            // first exact match returns.
            case 9:
                if ((fieldId == 1232979)) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if ((fieldId == 8727469)) {
                    if ((this.accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if ((fieldId == 13863469)) {
                    if (((object)this.account == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.account;
                    return this.accountFieldSpecified;
                }
                return false;
            // Remainders 3 and 8 have no fields, so ids such as 1000003 end here with false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores a value by numeric id through the public property. Because of that, the matching
        /// flag becomes true, just as it would for a direct assignment. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder bucketing as getFieldValue. A new field must be added to the
            // same bucket in every id-based method, or one method will not find it.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    // A direct cast throws InvalidCastException when the object is not a string. A
                    // null object casts to null, which is stored and marks the field as supplied.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1382730)) {
                    // The cast needs an IdName instance or null. A null value sets the flag, but
                    // getFieldValue will still report false for it because of its null check.
                    this.resourcePool = ((IdName)(fieldValue));
                    return;
                }
                // An unmatched id in a known bucket breaks out of the switch and returns without
                // changing any state.
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    // The caller's list object is stored itself, not copied. Later changes to that
                    // list are seen by this message.
                    this.content = ((System.Collections.Generic.List<string>)(fieldValue));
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
                    this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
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
                    this.accessNodes = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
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
        /// Gives a new blank item for list fields whose items are objects, so generic code can fill
        /// them in while reading a list. Only accessNodes qualifies, so the result is a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The same remainder is used to narrow the search. Only bucket 9 holds a list of
            // objects.
            int tmpCase = fieldId % 10;
            if (tmpCase == 9) {
                if ((fieldId == 8727469)) {
                    return new PrireVio.IdName();
                }
            }
            // Every other id, including the string lists content and excludeContent, gets null,
            // because their items are not objects to construct.
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id for the other id-based methods. For example,
        /// "plan" gives 3443497, which getFieldValue finds in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "HostName" or the XML root name finds no
            // field.
            switch(fieldName) {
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
            // An unknown name maps to 0. In every id-based method, 0 reaches case 0 or its
            // if-chain, matches nothing, and gets false, null or no effect.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for an id: the name, a primitive-type tag, the id as an
        /// unsigned value, and two booleans. It returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    // String fields use StringType and object fields use ObjectType. The first
                    // boolean is true only for the three List fields.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160U, false, false);
                }
                if ((fieldId == 1382730)) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ObjectType, 1382730U, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 12006521)) {
                    // content is a list, so its first boolean is true. Its type tag is StringType,
                    // which describes the items, not the list.
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521U, true, false);
                }
                if ((fieldId == 4450391)) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ObjectType, 4450391U, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 2374442)) {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442U, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 5031834)) {
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834U, false, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectType, 4728564U, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 2917695)) {
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695U, true, false);
                }
                return null;
            case 6:
                if ((fieldId == 7736586)) {
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586U, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectType, 3443497U, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 1232979)) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979U, false, false);
                }
                if ((fieldId == 8727469)) {
                    // accessNodes combines ObjectType with the list flag set to true. It is the
                    // only field whose items getElementInstance can create.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469U, true, false);
                }
                if ((fieldId == 13863469)) {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ObjectType, 13863469U, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists a descriptor for each of the thirteen fields, grouped as strings, then lists, then
        /// IdName objects, not in declaration order. Each entry repeats the values from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers can change it without affecting later
            // results.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979U, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160U, false, false),
                new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442U, false, false),
                new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834U, false, false),
                new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586U, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469U, true, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521U, true, false),
                new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695U, true, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ObjectType, 4450391U, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectType, 4728564U, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectType, 3443497U, false, false),
                new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ObjectType, 13863469U, false, false),
                new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ObjectType, 1382730U, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, as new attribute instances, the attributes declared on the property with the
        /// given id. This lets generic code decide between attribute and element form without
        /// reflection. An unknown id, or an attribute kind the field does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    // String fields carry XmlAttribute and the data-member marker. A request for
                    // XmlElement or List on them returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1382730)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Object fields return an unnamed XmlElement with unqualified form,
                        // matching the declaration, so the element name comes from the property
                        // name.
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("content") {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // Only list fields answer the List attribute request. The item type names
                    // String for the two string lists.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 5031834)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 7736586)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // For accessNodes, the element name is given explicitly, together with the List
                // attribute and the data-member marker, which are the three attributes on its
                // declaration.
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13863469)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached when an id in a known bucket matches none of that bucket's ids, or when the
            // remainder is 3, 8 or negative.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on request, and returns null for any other
        /// attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name, empty namespace and IsNullable=false must stay equal to
                // the XmlRoot on the class declaration, or reflection-based and id-based
                // serialization will disagree.
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest") {
                    Namespace="", IsNullable=false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
