/*
 * Defines a request message whose thirteen members describe an instance to create: host, instance
 * name, port, endpoint and region strings, access nodes, content and exclude-content lists, and
 * IdName references for credential, region, plan, account and resource pool. Each member pairs a
 * private backing field with a public Specified flag that its property setter raises, so a caller
 * can tell an assigned value from one never touched. Beside the XML and data-contract attributes,
 * the class overrides CSMessageBase members that expose the same members through integer field
 * ids. getNameToFieldId maps a name to an id, the get/set methods move values by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the members and the
 * class at runtime.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class carries three attribute sets: the XML root element name used by XmlSerializer,
    /// Serializable, and DataContract. With DataContract present, only the properties marked
    /// DataMember belong to the data contract, so the Specified flags and the is*Set properties
    /// stay out of it; getClassAttribute returns matching attribute objects for callers that ask at
    /// runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFoundryInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateAzureFoundryInstanceRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for hostName; it starts null, and its companion flag below starts false
        /// until the property setter runs.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Public flag paired with hostNameField. The hostName setter raises it to true on every
        /// assignment, even an assignment of null, and nothing in this class lowers it again;
        /// because it is a public field, outside code can also write it directly, and getFieldValue
        /// reports whatever value it holds.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Holds the access-node list by reference; assigning a list stores that same instance, so
        /// later changes made through the caller's reference show up here too.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;

        /// <summary>
        /// The port is kept as a string, not a number, so no range or format check happens anywhere
        /// in this class.
        /// </summary>
        private string portNumberField;

        public bool portNumberFieldSpecified;

        /// <summary>
        /// The content and exclude-content lists follow the same by-reference rule as accessNodes,
        /// each with its own Specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        public bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

        public bool excludeContentFieldSpecified;

        /// <summary>
        /// The five IdName members (credential, region, plan, account, resourcePool) are single
        /// nested objects, not lists, and each has its own Specified flag.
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
        /// XmlAttribute makes hostName an attribute of the root element rather than a child
        /// element; the other string members use the same form, while the list and IdName members
        /// are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raising the flag here, inside the setter, is the only path in this class that
                // marks a member as specified; setFieldValue goes through this setter, so values
                // assigned by field id are marked too.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified; it lets callers test the flag without touching
        /// the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to ishostNameSet changes
            // nothing; to change the flag, write hostNameFieldSpecified or assign hostName.
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as hostName: an XML attribute, with the setter raising
        /// instanceNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceNameFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified accessNodes element, with no wrapping
        /// element around them; ListAttribute records the item type name for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Set to true even when the assigned list is null or empty, so a true flag does
                // not promise that items are present.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors accessNodesFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; any string is accepted, including null or text that is
        /// not a valid port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors portNumberFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified content elements, one per string; ListAttribute gives String as the
        /// item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Assigning null still marks the member specified, but getFieldValue then returns
                // a fresh empty list with false, because it checks for null before it reads the
                // flag.
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors contentFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element-per-item layout as content, under the element name excludeContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors excludeContentFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element named after the property; the nested IdName is serialized
        /// inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors credentialFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the string is stored as given, with no parsing or URL
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors endpointURLFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName child element, handled like credential, including the null case in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regionFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string attribute, not a list, despite the plural name; any structure inside it
        /// is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regionEndPointsFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName child element, handled like credential, including the null case in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors planFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName child element, handled like credential, including the null case in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors accountFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName child element, handled like credential, including the null case in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors resourcePoolFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed integer; the integer is used as given and not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureFoundryInstanceRequest", "PrireVio", 2017924708);
        }

        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether that member counts as
        /// specified. Ids are first grouped by their last decimal digit, then matched exactly; for
        /// example 2374442 % 10 is 2, so it lands in case 2 and yields portNumber. String members
        /// return the stored value, which may be null, together with the flag. List and IdName
        /// members that are null return a new empty instance and false, whatever the flag says. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No member id ends in 3 or 8, so those remainders and any negative remainder (from a
            // negative id) match no case and fall through to return false. A new member must be
            // added under the case for the last digit of its id, in this method and in every other
            // id switch.
            switch (fieldId % 10)
            {
                case 0:
                    // 340160 and 1382730 both end in 0, so both are tested in this bucket; a
                    // bucket may hold several ids, and each one needs its own exact comparison.
                    if (340160 == fieldId)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (1382730 == fieldId)
                    {
                        // A null IdName is replaced by a new, empty IdName rather than returned as
                        // null, so callers always receive an object; the false result tells them
                        // not to treat it as data.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        // Non-null but never specified can still occur, for example when the field
                        // was set through object creation and the flag was later cleared directly;
                        // the flag decides the result here.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if (12006521 == fieldId)
                    {
                        // Both 12006521 and 4450391 end in 1, so this bucket serves one list
                        // member and one IdName member.
                        if (this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (4450391 == fieldId)
                    {
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (2374442 == fieldId)
                    {
                        // No null substitution for strings: if portNumber was assigned null,
                        // fieldValue becomes null and the result is true.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                // No id ends in 3, so the switch jumps from remainder 2 to remainder 4, where
                // endpointURL and region share a bucket.
                case 4:
                    if (5031834 == fieldId)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if (4728564 == fieldId)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                // excludeContent is the only member whose id ends in 5; a null list is replaced by
                // an empty one, as with content.
                case 5:
                    if (2917695 == fieldId)
                    {
                        if (this.excludeContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (7736586 == fieldId)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                // plan is the only member whose id ends in 7.
                case 7:
                    if (3443497 == fieldId)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                // Three ids end in 9: hostName, accessNodes and account; they are checked one
                // after another.
                case 9:
                    if (1232979 == fieldId)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (8727469 == fieldId)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (13863469 == fieldId)
                    {
                        if (this.account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matched a case but none of its exact ids did; fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a member by field id, using the same last-digit grouping as getFieldValue. Each
        /// branch assigns through the public property, so the matching Specified flag becomes true.
        /// The value is cast to the member's type, so a value of the wrong type throws
        /// InvalidCastException, while null passes the cast and stores null. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Remainders with no case, including 3, 8 and any negative remainder, return at
                // once without touching any member.
                default:
                    return;
                
                case 0:
                    if (340160 == fieldId)
                    {
                        // Assigning through instanceName rather than instanceNameField is what
                        // marks the member as specified.
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    if (1382730 == fieldId)
                    {
                        // The cast only succeeds for an IdName or null; the object is stored by
                        // reference, not copied.
                        this.resourcePool = (IdName)fieldValue;
                        return;
                    }
                    // A remainder that matched but an id that did not leaves the switch here, and
                    // the method ends without changing any state.
                    break;
                case 1:
                    if (12006521 == fieldId)
                    {
                        // The list passed in becomes the stored list itself, so the caller and
                        // this message share one instance afterward.
                        this.content = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (4450391 == fieldId)
                    {
                        this.credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (2374442 == fieldId)
                    {
                        this.portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (5031834 == fieldId)
                    {
                        this.endpointURL = (string)fieldValue;
                        return;
                    }
                    if (4728564 == fieldId)
                    {
                        this.region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (2917695 == fieldId)
                    {
                        this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (7736586 == fieldId)
                    {
                        this.regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (1232979 == fieldId)
                    {
                        this.hostName = (string) fieldValue;
                        return;
                    }
                    if (8727469 == fieldId)
                    {
                        // Accepts only a List of IdName; an array or other collection type fails
                        // the cast.
                        this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    if (13863469 == fieldId)
                    {
                        this.account = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for a list member by id. Only accessNodes, whose items are
        /// IdName objects, yields an instance; the string lists content and excludeContent, like
        /// every other id, fall to the default result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8727469 == fieldId)
                    {
                        return new IdName();
                    }
                    break;
            }
            // default(object) is null, so callers get null for every id except 8727469.
            return default(object);
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property name,
        /// so "HostName" does not match.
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
            // Unknown names return 0. No member uses 0, so passing it on to getFieldValue returns
            // false, and setFieldValue, getFieldDef and getFieldAttribute do nothing or return
            // their default.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member: its name, a primitive type (cvString for the string
        /// members and the two string lists, cvClass for the IdName members and accessNodes), the
        /// id as an unsigned value, and two flags. The first flag is true exactly for the three
        /// List members, and the second flag is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        // The name, type and id passed here must match the entry for the same
                        // member in getAllFields and the id in getNameToFieldId; nothing in this
                        // class checks that they agree.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.cvString, 340160u, false, false);
                    }
                    if (1382730 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.cvClass, 1382730u, false, false);
                    }
                    break;
                case 1:
                    if (12006521 == fieldId)
                    {
                        // content is typed cvString even though it is a list; the true fourth
                        // argument is what sets it apart from the single string members.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.cvString, 12006521u, true, false);
                    }
                    if (4450391 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.cvClass, 4450391u, false, false);
                    }
                    break;
                case 2:
                    if (2374442 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.cvString, 2374442u, false, false);
                    }
                    break;
                case 4:
                    if (5031834 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.cvString, 5031834u, false, false);
                    }
                    if (4728564 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.cvClass, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if (2917695 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.cvString, 2917695u, true, false);
                    }
                    break;
                case 6:
                    if (7736586 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.cvString, 7736586u, false, false);
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cvClass, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if (1232979 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cvString, 1232979u, false, false);
                    }
                    if (8727469 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cvClass, 8727469u, true, false);
                    }
                    if (13863469 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.cvClass, 13863469u, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, return the default value of Fdef.
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Returns a new list of all thirteen member definitions on each call, so callers may
        /// change it freely. The order here (string attributes, then lists, then IdName members)
        /// differs from declaration order; any code that walks this list sees that order. Each
        /// entry repeats the values getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                   {
                       new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cvString, 1232979u, false, false),
                       new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.cvString, 340160u, false, false),
                       new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.cvString, 2374442u, false, false),
                       new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.cvString, 5031834u, false, false),
                       new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.cvString, 7736586u, false, false),
                       new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cvClass, 8727469u, true, false),
                       new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.cvString, 12006521u, true, false),
                       new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.cvString, 2917695u, true, false),
                       new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.cvClass, 4450391u, false, false),
                       new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.cvClass, 4728564u, false, false),
                       new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cvClass, 3443497u, false, false),
                       new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.cvClass, 13863469u, false, false),
                       new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.cvClass, 1382730u, false, false)
                   };
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute object a caller asks for by AttributeEnum.
        /// String members answer SerializableXMLAttribute; list and IdName members answer
        /// SerializableXMLElement; the three lists also answer ListExtType; every member answers
        /// DataMember with IMWSDataMember. Any other pair, for example SerializableXMLElement for a
        /// string member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (340160 == fieldId)
                    {
                        // instanceName is an XML attribute, so only SerializableXMLAttribute and
                        // DataMember give a result here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (1382730 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                // The element attribute sets only Form, with no element name, just
                                // like the resourcePool property declaration, so the property name
                                // serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (12006521 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                // The list members pass the element name explicitly, matching the
                                // names on their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListExtType:
                                // The item type name in this ListAttribute matches the one on the
                                // content property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (4450391 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (2374442 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (5031834 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (4728564 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (2917695 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                // Mirrors the excludeContent property attributes: the element
                                // name, the String item type, and DataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListExtType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (7736586 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (1232979 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (8727469 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                // Like content and excludeContent, accessNodes answers all three
                                // element-related kinds: SerializableXMLElement, ListExtType and
                                // DataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListExtType:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (13863469 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the remainder has a case but no id matches, or when it has no case at
            // all.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object matching the declarations on the class: the
        /// XML root with its name, empty namespace and IsNullable false, then Serializable, then
        /// IMWSDataContract in place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFoundryInstanceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value, including the member-level kinds, returns null at
            // class level.
            return null;
        }
    }
}
