/*
 * Defines a serializable request message that holds thirteen optional fields: five strings, two
 * string lists, one IdName list and five single IdName values. Each property setter also sets a
 * matching Specified flag, so the message records which fields were assigned, even when the value
 * assigned was null. The XmlManagedMsg overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the serializer attributes. The id lookups switch on the id's last decimal digit first
 * and only then compare the full id.
 */
namespace PrireVio {
/// <summary>
/// These are the same attributes that getClassAttribute reports, with the root name
/// CVModels_CreateAwsBedrockInstanceRequest and an empty namespace. Changing one here means
/// changing getClassAttribute to match.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateAwsBedrockInstanceRequest : CSMessageBase {
    /// <summary>
    /// Each private backing field is paired with a public bool flag, and the property setter writes
    /// both. The flag therefore records that a value was assigned, even a null or empty one. This
    /// class only ever sets the flags to true; only code that writes the public flag field directly
    /// can clear one.
    /// </summary>
    private string hostNameField;
    public bool hostNameFieldSpecified;
    private string instanceNameField;
    public bool instanceNameFieldSpecified;
    /// <summary>
    /// This class does not initialize the three list fields, so they stay null until assigned. For
    /// a null list, getFieldValue hands out a new empty list and reports the field as not set.
    /// </summary>
    private System.Collections.Generic.List<IdName> accessNodesField;
    public bool accessNodesFieldSpecified;
    /// <summary>
    /// portNumber is held as a string and is neither parsed nor range-checked here. Because
    /// setFieldValue casts to string, passing a boxed int for id 2374442 throws on the cast.
    /// </summary>
    private string portNumberField;
    public bool portNumberFieldSpecified;
    private System.Collections.Generic.List<string> contentField;
    public bool contentFieldSpecified;
    private System.Collections.Generic.List<string> excludeContentField;
    public bool excludeContentFieldSpecified;
    /// <summary>
    /// The setter stores the reference it is given, so later changes made to that IdName object
    /// show up in this message.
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
    /// hostName is serialized as an XML attribute rather than a child element, as are instanceName,
    /// portNumber, endpointURL and regionEndPoints. getFieldAttribute answers XmlAttribute for
    /// exactly these five string fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Setting the flag here, even for null, is what makes getFieldValue report the field as
        // set. Writing hostNameField directly would skip the flag.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter mirrors hostNameFieldSpecified and the empty setter discards any assignment, so
    /// ishostNameSet = false leaves the flag unchanged. Every is...Set property below follows the
    /// same pattern.
    /// </summary>
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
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
        set {
        }
    }
    /// <summary>
    /// Because XmlElementAttribute is placed on a List property, each item is written as its own
    /// accessNodes element, with no wrapping element around them.
    /// </summary>
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        set {
        }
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
        set {
        }
    }
    /// <summary>
    /// Each string in the list becomes a separate content element, so an empty list produces no
    /// content elements.
    /// </summary>
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Serialized like content but under the element name excludeContent. The two lists are stored
    /// independently of each other.
    /// </summary>
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Unlike the string scalars, the IdName fields credential, region, plan, account and
    /// resourcePool are written as unqualified child elements named after their properties.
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
    /// endpointURL and regionEndPoints are plain strings written as attributes, and nothing in this
    /// class checks their format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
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
    [System.Xml.Serialization.XmlAttributeAttribute]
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
    /// This is the last of the five IdName fields. Its id 1382730 ends in 0, so in every switch
    /// below it shares bucket 0 with instanceName's 340160.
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
    /// Builds a new Cdef on each call from the type name, the PrireVio namespace and a fixed
    /// numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateAwsBedrockInstanceRequest", "PrireVio", 2019566997);
    }
    /// <summary>
    /// Reads a field by id. The value goes out through the ref parameter, and the return value is
    /// the field's Specified flag. For the list and IdName fields, a null value is replaced by a
    /// new empty instance and false is returned, even if the flag is true, so callers never receive
    /// null for those ids. String fields are returned as stored, which can be null together with
    /// true. An unmatched id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the case before the full id is compared. For example,
        // 8727469 % 10 = 9 leads to case 9, where it fails the hostName test and then matches
        // accessNodes. No id ends in 3 or 8, and in C# a negative id gives a negative remainder,
        // so both kinds fall through to return false.
        switch ((fieldId % 10)) {
            case 0:
            // The ids within a bucket are distinct, so the order of these tests affects only how
            // many comparisons run, not which field is matched.
            if ((fieldId == 340160)) {
                fieldValue = this.instanceName;
                return this.instanceNameFieldSpecified;
            }
            if ((fieldId == 1382730)) {
                // Casting to object makes this a reference test, so any == operator that IdName
                // might define is bypassed.
                if (((object)(this.resourcePool) == null)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.resourcePool;
                return this.resourcePoolFieldSpecified;
            }
            break;
            case 1:
            if ((fieldId == 12006521)) {
                // A list that is set but empty is not null, so it is returned with its true flag.
                // Only a null list is swapped for a fresh one and reported as unset.
                if ((this.content == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
            }
            if ((fieldId == 4450391)) {
                // Same substitution as resourcePool: a null credential yields a new IdName and
                // false, whatever credentialFieldSpecified holds.
                if (((object)(this.credential) == null)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.credential;
                return this.credentialFieldSpecified;
            }
            break;
            case 2:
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
                if (((object)(this.region) == null)) {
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
                    fieldValue = new System.Collections.Generic.List<string>();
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
                if (((object)(this.plan) == null)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
            }
            break;
            // Bucket 9 holds three ids: hostName 1232979, accessNodes 8727469 and account
            // 13863469. Any other id ending in 9 reaches the break and returns false.
            case 9:
            if ((fieldId == 1232979)) {
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            if ((fieldId == 8727469)) {
                if ((this.accessNodes == null)) {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = this.accessNodes;
                return this.accessNodesFieldSpecified;
            }
            if ((fieldId == 13863469)) {
                if (((object)(this.account) == null)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.account;
                return this.accountFieldSpecified;
            }
            break;
        }
        // Reached for every id that matched nothing, including ids ending in 3 or 8, which have no
        // case.
        return false;
    }
    /// <summary>
    /// Writes a field by id through its property, so each write also sets that field's Specified
    /// flag. A value of the wrong type throws InvalidCastException at the cast, while null passes
    /// every cast here and is stored with the flag set. An unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 340160)) {
                this.instanceName = ((string)(fieldValue));
                // This break leaves the whole switch, not just the if, so once an id matches, no
                // other id in the bucket is tested.
                break;
            }
            if ((fieldId == 1382730)) {
                this.resourcePool = ((IdName)(fieldValue));
                break;
            }
            break;
            case 1:
            if ((fieldId == 12006521)) {
                this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                break;
            }
            if ((fieldId == 4450391)) {
                this.credential = ((IdName)(fieldValue));
                break;
            }
            break;
            case 2:
            if ((fieldId == 2374442)) {
                this.portNumber = ((string)(fieldValue));
                break;
            }
            break;
            case 4:
            if ((fieldId == 5031834)) {
                this.endpointURL = ((string)(fieldValue));
                break;
            }
            if ((fieldId == 4728564)) {
                this.region = ((IdName)(fieldValue));
                break;
            }
            break;
            case 5:
            if ((fieldId == 2917695)) {
                this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                break;
            }
            break;
            case 6:
            if ((fieldId == 7736586)) {
                this.regionEndPoints = ((string)(fieldValue));
                break;
            }
            break;
            case 7:
            if ((fieldId == 3443497)) {
                this.plan = ((IdName)(fieldValue));
                break;
            }
            break;
            case 9:
            if ((fieldId == 1232979)) {
                this.hostName = ((string)(fieldValue));
                break;
            }
            if ((fieldId == 8727469)) {
                // The given list reference is stored, so items the caller adds to that list later
                // also appear in this message.
                this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                break;
            }
            if ((fieldId == 13863469)) {
                this.account = ((IdName)(fieldValue));
                break;
            }
            break;
        }
    }
    /// <summary>
    /// Supplies a new item object for a list field whose items are objects. Only accessNodes
    /// (8727469, bucket 9) gets one, a new IdName. The string lists content and excludeContent get
    /// null, as does every other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (((fieldId % 10) 
                    == 9)) {
            if ((fieldId == 8727469)) {
                return new IdName();
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id using C# string ==, which is ordinal and
    /// case-sensitive. For example, "HostName" or a null name falls through to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "hostName")) {
            return 1232979;
        }
        if ((fieldName == "instanceName")) {
            return 340160;
        }
        if ((fieldName == "accessNodes")) {
            return 8727469;
        }
        if ((fieldName == "portNumber")) {
            return 2374442;
        }
        if ((fieldName == "content")) {
            return 12006521;
        }
        if ((fieldName == "excludeContent")) {
            return 2917695;
        }
        if ((fieldName == "credential")) {
            return 4450391;
        }
        if ((fieldName == "endpointURL")) {
            return 5031834;
        }
        if ((fieldName == "region")) {
            return 4728564;
        }
        if ((fieldName == "regionEndPoints")) {
            return 7736586;
        }
        if ((fieldName == "plan")) {
            return 3443497;
        }
        if ((fieldName == "account")) {
            return 13863469;
        }
        if ((fieldName == "resourcePool")) {
            return 1382730;
        }
        // No field uses 0, and 0 % 10 = 0 matches neither id in bucket 0. Passing this result to
        // the other lookups therefore gives false, null or no change.
        return 0;
    }
    /// <summary>
    /// Returns a new descriptor holding the name, the type, the id and two flags. The fourth
    /// argument is true only for the List fields accessNodes, content and excludeContent, and for
    /// them the type given is the item type. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 340160)) {
                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(340160u)), false, false);
            }
            if ((fieldId == 1382730)) {
                return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(1382730u)), false, false);
            }
            break;
            case 1:
            // For a string list the type given is CLASS_STRING, the same as for a single string;
            // only the fourth argument tells the two apart.
            if ((fieldId == 12006521)) {
                return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(12006521u)), true, false);
            }
            if ((fieldId == 4450391)) {
                return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(4450391u)), false, false);
            }
            break;
            case 2:
            if ((fieldId == 2374442)) {
                return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(2374442u)), false, false);
            }
            break;
            case 4:
            if ((fieldId == 5031834)) {
                return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(5031834u)), false, false);
            }
            if ((fieldId == 4728564)) {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(4728564u)), false, false);
            }
            break;
            case 5:
            if ((fieldId == 2917695)) {
                return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(2917695u)), true, false);
            }
            break;
            case 6:
            if ((fieldId == 7736586)) {
                return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(7736586u)), false, false);
            }
            break;
            case 7:
            if ((fieldId == 3443497)) {
                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(3443497u)), false, false);
            }
            break;
            case 9:
            if ((fieldId == 1232979)) {
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(1232979u)), false, false);
            }
            if ((fieldId == 8727469)) {
                // accessNodes is described with CLASS_IdName, its item type. This matches
                // getElementInstance, which supplies IdName items for this id only.
                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(8727469u)), true, false);
            }
            if ((fieldId == 13863469)) {
                return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(13863469u)), false, false);
            }
            break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists the same thirteen descriptors as getFieldDef, grouped as strings, then lists, then
        // IdName fields rather than in declaration order. Adding or changing a field means editing
        // this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        // getFieldAttribute together, so that the id-based lookups stay in agreement.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(1232979u)), false, false), 
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(340160u)), false, false), 
                new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(2374442u)), false, false), 
                new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(5031834u)), false, false), 
                new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(7736586u)), false, false), 
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(8727469u)), true, false), 
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(12006521u)), true, false), 
                new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.CLASS_STRING, ((uint)(2917695u)), true, false), 
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(4450391u)), false, false), 
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(4728564u)), false, false), 
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(3443497u)), false, false), 
                new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(13863469u)), false, false), 
                new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS_IdName, ((uint)(1382730u)), false, false)};
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property, as new instances on each call. The five
    /// string scalars answer XmlAttribute; the other fields answer XmlElement with unqualified
    /// form, and the three lists also answer ListItemType. Every field answers DataMember with
    /// IMWSDataMember rather than DataMemberAttribute. Any other combination of id and attribute
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 340160)) {
                // For an attribute-mapped field, a request for XmlElement returns null, which
                // marks the field as not being an element.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 1382730)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 1:
            if ((fieldId == 12006521)) {
                // Only the three list fields answer ListItemType. Every scalar field returns null
                // for it.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // The list fields pass their element name explicitly, while the scalar IdName
                    // fields use an unnamed XmlElementAttribute, matching the declarations on the
                    // properties.
                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 4450391)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 2:
            if ((fieldId == 2374442)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 4:
            if ((fieldId == 5031834)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 4728564)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 5:
            if ((fieldId == 2917695)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 6:
            if ((fieldId == 7736586)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 7:
            if ((fieldId == 3443497)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 9:
            if ((fieldId == 1232979)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 8727469)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 13863469)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration. DataContract is answered with
    /// IMWSDataContract rather than DataContractAttribute, and any other attribute kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            // The root is rebuilt with the same name, empty namespace and IsNullable false as the
            // XmlRootAttribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
