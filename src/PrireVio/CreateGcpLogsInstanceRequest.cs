/*
 * Defines a serializable request message whose optional settings (host, instance name, port,
 * endpoint, region, lists of access nodes and content paths, and IdName references such as
 * credential, plan, account and resource pool) each carry a companion flag recording whether they
 * were assigned. The same data is reachable two ways: through ordinary properties used by
 * XmlSerializer and DataContract serialization, and through integer field ids that the
 * CSMessageBase overrides dispatch on. getNameToFieldId turns a field name into its id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all answer
 * for that id. Each id-keyed method first switches on fieldId % 10 and then compares the full id,
 * so an id added in one method must be added in the same bucket in every other method.
 */
namespace PrireVio
{
    /// <summary>
    /// These three class attributes are rebuilt one by one by getClassAttribute, so a change to the
    /// root element name or namespace here must also be made there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateGcpLogsInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateGcpLogsInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool ending in Specified; the property setter
        /// is the only code in this class that writes both together.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without
        /// changing hostNameField; getFieldValue and ishostNameSet then report that flag and ignore
        /// the stored value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list for null rather than returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Port is carried as text and is never parsed or range-checked here, so any string,
        /// including an empty one, is accepted.
        /// </summary>
        private string portNumberField;
        
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// Paths or items to include; paired with excludeContentField below, and both serialize as
        /// repeated unqualified elements.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// IdName references start null; getFieldValue reports any null IdName as unset even if its
        /// flag is true.
        /// </summary>
        private IdName credentialField;
        
        public bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        public bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Held as a single string, unlike region which is an IdName object.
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
        /// Written as an XML attribute on the root element; assigning any value, null included,
        /// sets hostNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag and the setter discards its value, so
        /// assigning false here does not clear it; only writing hostNameFieldSpecified directly
        /// does.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this through setFieldValue with id 340160 goes through this setter, so the flag
        /// is raised there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// The empty setter lets serializers that require a setter write this property without
        /// effect.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes its own accessNodes element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning the list marks it specified; later Add or Remove calls on the same list do
            // not touch the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag stays true after the list is emptied or replaced with null.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute, so the value must be representable as attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Each string in the list is written as a separate content element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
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
        /// Same shape as content: one unqualified excludeContent element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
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
        /// No element name is given, so the serializer uses the property name credential as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// An attribute like hostName; setting it to null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Serialized as a child element holding the IdName's own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// Attribute-typed string; the setter follows the same value-plus-flag pattern as the other
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Child element; getFieldValue treats a null plan as unset and hands back a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// Same pattern as plan: a child element backed by a nullable IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// Last of the IdName references; its id 1382730 falls in bucket 0 alongside instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// Returns a new Cdef each call, built from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGcpLogsInstanceRequest", "PrireVio", 2015651603);
        }
        
        /// <summary>
        /// Looks up one field by id, stores its value in fieldValue and returns whether it counts
        /// as set. String fields return the stored value and the Specified flag as is, so a string
        /// set to null returns null with true. List and IdName fields that are null return a new
        /// empty instance with false, so the caller never receives null for them. An id that
        /// matches nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the full id is compared; for example
            // 2374442 % 10 is 2, so only the portNumber test in case 2 runs.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730))
                    {
                        // A null resourcePool is reported as unset whatever its flag says, and the
                        // caller gets a fresh IdName rather than null.
                        if ((this.resourcePool == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // Reaching break means the id shared a bucket with known ids but matched none
                    // of them, so control falls to the final return false.
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // The new empty list given back here is not stored in contentField, so
                        // changes a caller makes to it are lost.
                        if ((this.content == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 4450391))
                    {
                        if ((this.credential == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                // Bucket 2 holds only portNumber, so a different id ending in 2 falls through to
                // return false.
                case 2:
                    if ((fieldId == 2374442))
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 is shared: 5031834 (endpointURL) and 4728564 (region) both end in 4
                    // and are told apart by the full comparison.
                    if ((fieldId == 5031834))
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        if ((this.excludeContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds three fields, hostName, accessNodes and account; each test
                    // returns on a match, so their order does not change the result.
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469))
                    {
                        // Same null handling as the other lists: a new List<IdName> and false.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469))
                    {
                        if ((this.account == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Also reached for buckets 3 and 8, which have no fields, and for id 0 from an unknown
            // name.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so every
        /// successful call also sets that field's Specified flag. Each cast is a direct cast, so a
        /// value of the wrong runtime type throws InvalidCastException, while null casts without
        /// error and is stored as null. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and ids as getFieldValue; the two switches must
            // stay in step.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // A null fieldValue stores null here and still marks instanceName as
                        // specified.
                        this.instanceName = ((string)(fieldValue));
                    }
                    // Both tests in a bucket are plain ifs, not else-if; this is harmless only
                    // because the ids differ.
                    if ((fieldId == 1382730))
                    {
                        this.resourcePool = ((IdName)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // The passed list object itself is stored, not a copy, so later changes by
                        // the caller show up in this message.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        this.portNumber = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        this.endpointURL = ((string)(fieldValue));
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((IdName)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        // A value typed as some other collection, such as a string array, fails
                        // this cast.
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    if ((fieldId == 8727469))
                    {
                        // Expects exactly List<IdName>; a list of another element type throws.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    if ((fieldId == 13863469))
                    {
                        this.account = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for a list field while items are being read. Only
        /// accessNodes (id 8727469, bucket 9) gets an instance, a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 8727469))
                {
                    return new IdName();
                }
                // Other ids ending in 9 get null, including hostName and account, which are not
                // lists.
                return null;
            }
            // The string lists content and excludeContent land here and get null, since their
            // items are strings rather than objects.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "HostName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            // Zero marks an unknown name; 0 % 10 is 0, but neither id in bucket 0 equals 0, so
            // getFieldValue returns false and getFieldDef returns null for it.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind (VString for
        /// strings and string lists, Class for IdName and List&lt;IdName&gt;), its id and two
        /// flags. Returns null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // The fourth argument is false here, as for every single-valued field.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.VString, 340160, false, false);
                    }
                    if ((fieldId == 1382730))
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // The fourth argument is true exactly for the three List-typed fields:
                        // content, excludeContent and accessNodes.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.VString, 12006521, true, false);
                    }
                    if ((fieldId == 4450391))
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.VString, 2374442, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.VString, 5031834, false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.VString, 2917695, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.VString, 7736586, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.VString, 1232979, false, false);
                    }
                    if ((fieldId == 8727469))
                    {
                        // A list of IdName is described as Class with the list flag set, while
                        // content uses VString with the same flag.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
                    }
                    if ((fieldId == 13863469))
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for the empty buckets 3 and 8.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 13 field definitions on each call. The order puts the five
        /// strings first, then the three lists, then the IdName fields, which differs from
        /// declaration order; callers that walk this list see that order. The entries must match
        /// getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.VString, 1232979, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.VString, 340160, false, false),
                    new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.VString, 2374442, false, false),
                    new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.VString, 5031834, false, false),
                    new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.VString, 7736586, false, false),
                    new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false),
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.VString, 12006521, true, false),
                    new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.VString, 2917695, true, false),
                    new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false),
                    new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false),
                    new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance matching what the
        /// property declares. String fields answer XmlAttr_1 and DataMember; IdName fields answer
        /// XmlElem_1 and DataMember; list fields also answer List. DataMember is returned as
        /// IMWSDataMember rather than the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // If attributeName is none of the listed kinds, the inner switch exits
                        // without returning, control drops past the next id test to break, and the
                        // method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1382730))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                // The unnamed element attribute mirrors the property's own
                                // attribute, so the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                // Named lists pass their element name explicitly, matching the
                                // XmlElementAttribute on the content property.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The string passed to ListAttribute names the element type,
                                // matching the attribute on the content property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                // Both excludeContent and content use the List kind; an XmlAttr_1
                                // request for either returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                // accessNodes is the only Class-typed list, so it is also the one
                                // id for which getElementInstance creates items.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13863469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem_1:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null here means either an unknown id or an attribute kind that the field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings must match the XmlRoot attribute on the class so
                    // that both paths name the root element the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpLogsInstanceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field null and every Specified flag false, so nothing counts as set until a
        /// property or setFieldValue assigns it.
        /// </summary>
        public CreateGcpLogsInstanceRequest()
        {
        }
    }
}
