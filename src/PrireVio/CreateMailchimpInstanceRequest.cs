/*
 * Holds the thirteen settings of a create request and exposes them in two ways: to XML and
 * data-contract serializers through attributes, and to a generic message layer through numbered
 * fields. The settings are string attributes such as host name, port and endpoint, lists of
 * strings and of IdName items, and single IdName references. Each data property's setter stores
 * the value and raises a companion flag, so the flag records that a value was assigned, even null.
 * The message layer turns a name into an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, and inspects shape through getFieldDef, getAllFields and the
 * attribute methods. Every id switch branches on the id's last decimal digit, then compares the
 * full id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {

/// <summary>
/// The class-level attributes declared here are also rebuilt, as new instances, by
/// getClassAttribute further down. A change to the root element name or namespace has to be made in
/// both places to keep the two views in step.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class CreateMailchimpInstanceRequest : CSMessageBase {
    
    /// <summary>
    /// Backing store for hostName, null until assigned. Inside this class it is touched only by the
    /// property, so every write from getFieldValue and setFieldValue also goes through the setter
    /// that raises the flag.
    /// </summary>
    private string hostNameField;
    
    /// <summary>
    /// Serialized as an XML attribute on the root element rather than as a child element;
    /// getFieldAttribute returns a matching XmlAttributeAttribute for the same id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Any assignment, null or empty string included, marks the field as set. Nothing in this
        // class lowers the flag again; only writing hostNameFieldSpecified directly can unset it.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag: the setter body is empty, so assigning true or false here has no
    /// effect.
    /// </summary>
    public bool ishostNameSet
    {
        get
        {
            return this.hostNameFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Public, so callers can reset it directly. getFieldValue returns this flag as its result for
    /// the host name, which tells the message layer whether the value counts as present.
    /// </summary>
    public bool hostNameFieldSpecified;

    /// <summary>
    /// Same pattern as hostName: the property setter raises instanceNameFieldSpecified, and
    /// getFieldValue reports that flag for this field.
    /// </summary>
    private string instanceNameField;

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

    public bool isinstanceNameSet
    {
        get
        {
            return this.instanceNameFieldSpecified;
        }
        set
        { }
    }

    public bool instanceNameFieldSpecified;

    /// <summary>
    /// The only list whose items are IdName messages. getElementInstance supplies a new IdName for
    /// this field's id, so the message layer can build each item while reading.
    /// </summary>
    private List<IdName> accessNodesField;

    /// <summary>
    /// With XmlElementAttribute on a list, each item is written as its own accessNodes element
    /// directly under the root, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  List<IdName> accessNodes {
        get {
            return this.accessNodesField;
        }
        // Only replacing the list raises the flag. Adding or removing items in the list returned
        // by the getter leaves the flag as it was.
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    public bool isaccessNodesSet
    {
        get
        {
            return this.accessNodesFieldSpecified;
        }
        set
        { }
    }

    public bool accessNodesFieldSpecified;

    /// <summary>
    /// The port is kept as a string, so no numeric or range check happens here. Any text, null
    /// included, is accepted and marks the field set.
    /// </summary>
    private string portNumberField;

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

    public bool isportNumberSet
    {
        get
        {
            return this.portNumberFieldSpecified;
        }
        set
        { }
    }

    public bool portNumberFieldSpecified;

    /// <summary>
    /// Plain string list. getFieldDef gives it the list flag, but getElementInstance has no case
    /// for its id and returns null for it.
    /// </summary>
    private List<string> contentField;

    [System.Xml.Serialization.XmlElementAttribute("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  List<string> content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet
    {
        get
        {
            return this.contentFieldSpecified;
        }
        set
        { }
    }

    public bool contentFieldSpecified;

    /// <summary>
    /// Same shape as content: a repeated excludeContent element per string, with its own flag
    /// raised only by assigning the whole list.
    /// </summary>
    private List<string> excludeContentField;

    [System.Xml.Serialization.XmlElementAttribute("excludeContent",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  List<string> excludeContent {
        get {
            return this.excludeContentField;
        }
        set {
            this.excludeContentField = value;
            this.excludeContentFieldSpecified = true;
        }
    }

    public bool isexcludeContentSet
    {
        get
        {
            return this.excludeContentFieldSpecified;
        }
        set
        { }
    }

    public bool excludeContentFieldSpecified;

    /// <summary>
    /// Single IdName written as a child element. When it is null, getFieldValue returns a new empty
    /// IdName and false, whatever the flag says.
    /// </summary>
    private IdName credentialField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName credential {
        get {
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }

    public bool iscredentialSet
    {
        get
        {
            return this.credentialFieldSpecified;
        }
        set
        { }
    }

    public bool credentialFieldSpecified;

    /// <summary>
    /// Stored as given; no URL format check is made anywhere in this class.
    /// </summary>
    private string endpointURLField;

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

    public bool isendpointURLSet
    {
        get
        {
            return this.endpointURLFieldSpecified;
        }
        set
        { }
    }

    public bool endpointURLFieldSpecified;

    /// <summary>
    /// Single IdName child element, handled like credential in getFieldValue: null gives an empty
    /// IdName and false.
    /// </summary>
    private IdName regionField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        { }
    }

    public bool regionFieldSpecified;

    /// <summary>
    /// A single string attribute, not a list, despite holding end points; getFieldDef gives it the
    /// scalar flag.
    /// </summary>
    private string regionEndPointsField;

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

    public bool isregionEndPointsSet
    {
        get
        {
            return this.regionEndPointsFieldSpecified;
        }
        set
        { }
    }

    public bool regionEndPointsFieldSpecified;

    /// <summary>
    /// Single IdName child element; its id is the only one under case 7 of the switches.
    /// </summary>
    private IdName planField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        set
        { }
    }

    public bool planFieldSpecified;

    /// <summary>
    /// Single IdName child element; its id ends in 9, so it shares that switch case with hostName
    /// and accessNodes.
    /// </summary>
    private IdName accountField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName account {
        get {
            return this.accountField;
        }
        set {
            this.accountField = value;
            this.accountFieldSpecified = true;
        }
    }

    public bool isaccountSet
    {
        get
        {
            return this.accountFieldSpecified;
        }
        set
        { }
    }

    public bool accountFieldSpecified;

    /// <summary>
    /// Single IdName child element; its id ends in 0, so it shares that case with instanceName.
    /// </summary>
    private IdName resourcePoolField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  IdName resourcePool {
        get {
            return this.resourcePoolField;
        }
        set {
            this.resourcePoolField = value;
            this.resourcePoolFieldSpecified = true;
        }
    }

    public bool isresourcePoolSet
    {
        get
        {
            return this.resourcePoolFieldSpecified;
        }
        set
        { }
    }

    public bool resourcePoolFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call. The name and namespace strings repeat the class
    /// declaration but are not derived from it, so renaming the class or namespace does not update
    /// them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("CreateMailchimpInstanceRequest","PrireVio",2016174438);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether it counts as present.
    /// String fields return the stored value, possibly null, together with their flag. List and
    /// IdName fields that are null return a new empty instance and false, so the caller never
    /// receives null for them. Example: 4450391 % 10 is 1, so case 1 runs; 12006521 does not match,
    /// 4450391 does, and credential is returned with its flag.
    /// </summary>
    public override bool getFieldValue (int fieldId,ref object fieldValue) {
        // A new field id must be added under the case for its own last digit, or this lookup will
        // never find it; the same holds for every id switch below.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId == 1382730) {
                    // A resourcePool that was assigned null still returns an empty IdName and
                    // false here, because the null check comes before the flag.
                    if (this.resourcePool == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    // An empty list stands in for null, so the caller can enumerate the result
                    // without a null check; the false result still marks it absent.
                    if (this.content == null) {
                        fieldValue = (new List<String>());
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                if (fieldId == 4450391) {
                    if (this.credential == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    // A null portNumber is passed through as null; here only the flag decides the
                    // result, not the value.
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }
                // Case 4 holds two ids of different kinds: endpointURL is a string passed through
                // as is, while region gets the null-to-empty handling.
                if (fieldId == 4728564) {
                    if (this.region == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    if (this.excludeContent == null) {
                        fieldValue = (new List<String>());
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return this.excludeContentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    if (this.plan == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                // Case 9 carries three ids, checked in turn: hostName, then accessNodes, then
                // account.
                if (fieldId == 8727469) {
                    if (this.accessNodes == null) {
                        fieldValue = (new List<IdName>());
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId == 13863469) {
                    if (this.account == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = this.account;
                    return this.accountFieldSpecified;
                }
                break;
        }
        // Reached for ids whose last digit is 3 or 8, which have no case, and for unmatched ids in
        // the other cases. fieldValue then keeps whatever the caller passed in.
        return false;
    }
    
    /// <summary>
    /// Writes through the public properties, so each matched assignment also raises that field's
    /// flag. The value is cast to the field's declared type. A null passes any reference cast,
    /// storing null while still marking the field set. An object of another type throws
    /// InvalidCastException. Ids that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId,object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    // A plain reference cast: a boxed number or other non-string throws rather
                    // than being converted to text.
                    this.instanceName = (string)fieldValue;
                    break;
                }
                if (fieldId == 1382730) {
                    this.resourcePool = (IdName)fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    // The list object itself is stored, not copied, so later changes the caller
                    // makes to that list show up in this message.
                    this.content = (List<string>)fieldValue;
                    break;
                }
                if (fieldId == 4450391) {
                    this.credential = (IdName)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    this.portNumber = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    this.endpointURL = (string)fieldValue;
                    break;
                }
                // Needs an IdName instance or null; any other object fails the cast before region
                // is touched.
                if (fieldId == 4728564) {
                    this.region = (IdName)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    this.excludeContent = (List<string>)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    this.regionEndPoints = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    this.plan = (IdName)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    this.hostName = (string)fieldValue;
                    break;
                }
                if (fieldId == 8727469) {
                    // Needs exactly a List<IdName>; an array or a list of another element type
                    // fails the cast.
                    this.accessNodes = (List<IdName>)fieldValue;
                    break;
                }
                if (fieldId == 13863469) {
                    this.account = (IdName)fieldValue;
                    break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Item factory for list fields. Only accessNodes, with last digit 9, gets a new IdName; every
    /// other id, the two string lists included, returns null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 8727469) {
                    return (new IdName());
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. An unknown or null
    /// name returns 0. No field has id 0, so passing 0 on makes getFieldValue return false,
    /// setFieldValue do nothing and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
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
        // Example: "HostName" with a capital H matches no case and ends here with 0.
        return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor on each call. It holds the name, the value kind, the same id as an
    /// unsigned number and two flags. The first flag is true for exactly the three list properties,
    /// and the second is false for every field. Strings, single or listed, are f_String; IdName
    /// fields, single or listed, are f_message. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    return (new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.f_String,340160U,false,false));
                }
                if (fieldId == 1382730) {
                    return (new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.f_message,1382730U,false,false));
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    return (new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.f_String,12006521U,true,false));
                }
                if (fieldId == 4450391) {
                    return (new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.f_message,4450391U,false,false));
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    return (new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.f_String,2374442U,false,false));
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    return (new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.f_String,5031834U,false,false));
                }
                if (fieldId == 4728564) {
                    return (new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.f_message,4728564U,false,false));
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    return (new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.f_String,2917695U,true,false));
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    return (new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.f_String,7736586U,false,false));
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    return (new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.f_message,3443497U,false,false));
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return (new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.f_String,1232979U,false,false));
                }
                if (fieldId == 8727469) {
                    // accessNodes is the only entry that is both f_message and a list, which
                    // matches its being the only id with an element factory in getElementInstance.
                    return (new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.f_message,8727469U,true,false));
                }
                if (fieldId == 13863469) {
                    return (new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.f_message,13863469U,false,false));
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a fresh list of all thirteen descriptors on each call, so callers may change it
    /// freely. Each entry equals, field for field, what getFieldDef builds for that id. The order
    /// is scalar strings, then lists, then single IdName references, which differs from the order
    /// the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.f_String,1232979U,false,false),
            new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.f_String,340160U,false,false),
            new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.f_String,2374442U,false,false),
            new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.f_String,5031834U,false,false),
            new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.f_String,7736586U,false,false),
            new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.f_message,8727469U,true,false),
            new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.f_String,12006521U,true,false),
            new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.f_String,2917695U,true,false),
            new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.f_message,4450391U,false,false),
            new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.f_message,4728564U,false,false),
            new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.f_message,3443497U,false,false),
            new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.f_message,13863469U,false,false),
            new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.f_message,1382730U,false,false)};
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the serialization attributes declared on each property, so callers
    /// can read them without reflection. Scalar strings answer XmlAttributeAttribute. IdName and
    /// list fields answer XmlElementAttribute with unqualified form. The three lists also answer
    /// ListAttribute. DataMemberAttribute is reported as IMWSDataMember. Any other attribute kind,
    /// or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if (fieldId == 1382730) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        // The explicit element name mirrors the one given on the content property,
                        // so a rename there has to be repeated here.
                        return (new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_ListAttribute:
                        return (new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if (fieldId == 4450391) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        // Mirrors the excludeContent property's element name and String list
                        // marker.
                        return (new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_ListAttribute:
                        return (new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if (fieldId == 8727469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_ListAttribute:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if (fieldId == 13863469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.type_XmlElementAttribute:
                        return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.type_IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Applies the same approach to the class. Each known kind returns a new attribute matching the
    /// declaration at the top, with DataContract reported as IMWSDataContract; any other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.type_SerializableAttribute:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.type_XmlRootAttribute:
                // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute on
                // the class declaration.
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest") {Namespace="",IsNullable=false});
            case XmlManagedMsg.AttributeEnum.type_IMWSDataContract:
                return (new XmlManagedMsg.IMWSDataContract());
        }
        return null;
    }
    
    /// <summary>
    /// Leaves every value null and every flag false, so a new request reports all thirteen fields
    /// as absent until they are assigned.
    /// </summary>
    public CreateMailchimpInstanceRequest () {
    }
}

}
