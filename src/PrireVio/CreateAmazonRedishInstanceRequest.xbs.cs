/*
 * Carries a request message of thirteen fields: five strings, three lists and five IdName values.
 * The message can be built either through XML/data-contract serialization or through the
 * CSMessageBase accessor methods, which address each field by an integer id. Each property setter
 * records that its field was assigned in a public flag, and the id-based getter reports that flag.
 * A caller can look up an id with getNameToFieldId, then read or write the value with
 * getFieldValue/setFieldValue. getFieldDef, getAllFields and the attribute methods describe the
 * same fields without reflection.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
[SerializableAttribute()]
[XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest", Namespace = "", IsNullable = false)]
[DataContract]
 
public class CreateAzureRedisInstanceRequest : CSMessageBase
{
#region "Fields"
/// <summary>
/// Assigning through this setter marks the field as specified even when the value is null, so a
/// later getFieldValue(1232979) returns the null string together with true.
/// </summary>
[XmlAttributeAttribute()]
[DataMember] 
public string hostName
{
    get
    {
         return hostNameField;
    }
    set
    {
        this.hostNameField = value;
        hostNameFieldSpecified = true;
    }
}

private string hostNameField;
/// <summary>
/// Starts false and is set to true only by the hostName setter; nothing in this class sets it back,
/// though as a public field outside code can.
/// </summary>
public bool hostNameFieldSpecified = false;
/// <summary>
/// Read-only view of the flag: the empty setter lets the member exist as a writable property, but
/// assigning to it changes nothing.
/// </summary>
public bool ishostNameSet
{
     get { return hostNameFieldSpecified; }
set { }
}

[XmlAttributeAttribute()]
[DataMember] 
public string instanceName
{
    get
    {
         return instanceNameField;
    }
    set
    {
        this.instanceNameField = value;
        instanceNameFieldSpecified = true;
    }
}

private string instanceNameField;
public bool instanceNameFieldSpecified = false;
public bool isinstanceNameSet
{
     get { return instanceNameFieldSpecified; }
set { }
}

/// <summary>
/// Like every setter here, this one stores the given list reference as is and does not copy it, so
/// later changes to the caller's list show up in this message.
/// </summary>
[ListAttribute("PrireVio.IdName")]
[XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public System.Collections.Generic.List<IdName> accessNodes
{
    get
    {
         return accessNodesField;
    }
    set
    {
        this.accessNodesField = value;
        accessNodesFieldSpecified = true;
    }
}

private System.Collections.Generic.List<IdName> accessNodesField;
public bool accessNodesFieldSpecified = false;
public bool isaccessNodesSet
{
     get { return accessNodesFieldSpecified; }
set { }
}

[XmlAttributeAttribute()]
[DataMember] 
public string portNumber
{
    get
    {
         return portNumberField;
    }
    set
    {
        this.portNumberField = value;
        portNumberFieldSpecified = true;
    }
}

private string portNumberField;
public bool portNumberFieldSpecified = false;
public bool isportNumberSet
{
     get { return portNumberFieldSpecified; }
set { }
}

/// <summary>
/// Serialized as repeated "content" elements, one per string, rather than as a single attribute.
/// </summary>
[ListAttribute("String")]
[XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public System.Collections.Generic.List<string> content
{
    get
    {
         return contentField;
    }
    set
    {
        this.contentField = value;
        contentFieldSpecified = true;
    }
}

private System.Collections.Generic.List<string> contentField;
public bool contentFieldSpecified = false;
public bool iscontentSet
{
     get { return contentFieldSpecified; }
set { }
}

[ListAttribute("String")]
[XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public System.Collections.Generic.List<string> excludeContent
{
    get
    {
         return excludeContentField;
    }
    set
    {
        this.excludeContentField = value;
        excludeContentFieldSpecified = true;
    }
}

private System.Collections.Generic.List<string> excludeContentField;
public bool excludeContentFieldSpecified = false;
public bool isexcludeContentSet
{
     get { return excludeContentFieldSpecified; }
set { }
}

/// <summary>
/// Complex values are written as child elements, while the plain string fields above are XML
/// attributes.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public IdName credential
{
    get
    {
         return credentialField;
    }
    set
    {
        this.credentialField = value;
        credentialFieldSpecified = true;
    }
}

private IdName credentialField;
public bool credentialFieldSpecified = false;
public bool iscredentialSet
{
     get { return credentialFieldSpecified; }
set { }
}

[XmlAttributeAttribute()]
[DataMember] 
public string endpointURL
{
    get
    {
         return endpointURLField;
    }
    set
    {
        this.endpointURLField = value;
        endpointURLFieldSpecified = true;
    }
}

private string endpointURLField;
public bool endpointURLFieldSpecified = false;
public bool isendpointURLSet
{
     get { return endpointURLFieldSpecified; }
set { }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public IdName region
{
    get
    {
         return regionField;
    }
    set
    {
        this.regionField = value;
        regionFieldSpecified = true;
    }
}

private IdName regionField;
public bool regionFieldSpecified = false;
public bool isregionSet
{
     get { return regionFieldSpecified; }
set { }
}

[XmlAttributeAttribute()]
[DataMember] 
public string regionEndPoints
{
    get
    {
         return regionEndPointsField;
    }
    set
    {
        this.regionEndPointsField = value;
        regionEndPointsFieldSpecified = true;
    }
}

private string regionEndPointsField;
public bool regionEndPointsFieldSpecified = false;
public bool isregionEndPointsSet
{
     get { return regionEndPointsFieldSpecified; }
set { }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public IdName plan
{
    get
    {
         return planField;
    }
    set
    {
        this.planField = value;
        planFieldSpecified = true;
    }
}

private IdName planField;
public bool planFieldSpecified = false;
public bool isplanSet
{
     get { return planFieldSpecified; }
set { }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public IdName account
{
    get
    {
         return accountField;
    }
    set
    {
        this.accountField = value;
        accountFieldSpecified = true;
    }
}

private IdName accountField;
public bool accountFieldSpecified = false;
public bool isaccountSet
{
     get { return accountFieldSpecified; }
set { }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember] 
public IdName resourcePool
{
    get
    {
         return resourcePoolField;
    }
    set
    {
        this.resourcePoolField = value;
        resourcePoolFieldSpecified = true;
    }
}

private IdName resourcePoolField;
public bool resourcePoolFieldSpecified = false;
public bool isresourcePoolSet
{
     get { return resourcePoolFieldSpecified; }
set { }
}

#endregion //Fields
#region "Methods"
/// <summary>
/// Returns a fresh descriptor built from the class name, the namespace and a fixed integer on every
/// call.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("CreateAzureRedisInstanceRequest", "PrireVio", 2014864562);
}

/// <summary>
/// Picks a bucket by fieldId % 10 and then compares the full id; for example, 13863469 % 10 is 9,
/// so it is checked against hostName, accessNodes and account in turn. No id ends in 3 or 8, and
/// unknown ids leave fieldValue untouched and return false. The return value is the field's
/// specified flag, not a null check.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
int localId = fieldId % 10;
switch (localId)
{
case 0:
{
if (fieldId == 340160)
{
fieldValue=instanceName;
return instanceNameFieldSpecified;
}
if (fieldId == 1382730)
{
// For complex and list fields a null value is replaced by a new empty instance, and the call
// returns false, so callers always get a non-null object. String fields get no such replacement
// and may come back as null.
if (resourcePool == null)
{
fieldValue = new IdName();
return false;
}
fieldValue=resourcePool;
return resourcePoolFieldSpecified;
}
return false;
}
case 1:
{
if (fieldId == 12006521)
{
if (content == null)
{
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
fieldValue=content;
return contentFieldSpecified;
}
if (fieldId == 4450391)
{
if (credential == null)
{
fieldValue = new IdName();
return false;
}
fieldValue=credential;
return credentialFieldSpecified;
}
return false;
}
case 2:
{
if (fieldId == 2374442)
{
fieldValue=portNumber;
return portNumberFieldSpecified;
}
return false;
}
case 4:
{
if (fieldId == 5031834)
{
fieldValue=endpointURL;
return endpointURLFieldSpecified;
}
if (fieldId == 4728564)
{
if (region == null)
{
fieldValue = new IdName();
return false;
}
fieldValue=region;
return regionFieldSpecified;
}
return false;
}
case 5:
{
if (fieldId == 2917695)
{
if (excludeContent == null)
{
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
fieldValue=excludeContent;
return excludeContentFieldSpecified;
}
return false;
}
case 6:
{
if (fieldId == 7736586)
{
fieldValue=regionEndPoints;
return regionEndPointsFieldSpecified;
}
return false;
}
case 7:
{
if (fieldId == 3443497)
{
if (plan == null)
{
fieldValue = new IdName();
return false;
}
fieldValue=plan;
return planFieldSpecified;
}
return false;
}
case 9:
{
if (fieldId == 1232979)
{
fieldValue=hostName;
return hostNameFieldSpecified;
}
if (fieldId == 8727469)
{
if (accessNodes == null)
{
fieldValue = new System.Collections.Generic.List<IdName>();
return false;
}
fieldValue=accessNodes;
return accessNodesFieldSpecified;
}
if (fieldId == 13863469)
{
if (account == null)
{
fieldValue = new IdName();
return false;
}
fieldValue=account;
return accountFieldSpecified;
}
return false;
}
default: return false;
}
}

/// <summary>
/// Uses the same %10 bucketing as getFieldValue and assigns through the properties, so the matching
/// specified flag becomes true, even for a null value. An object of the wrong type throws
/// InvalidCastException from the cast. Ids that match no field, including those ending in 3 or 8,
/// are silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
int localId = fieldId % 10;
switch (localId)
{
case 0:
{
if (fieldId == 340160)
{
instanceName=(string)fieldValue;
break;
}
if (fieldId == 1382730)
{
resourcePool=(IdName)fieldValue;
break;
}
break;
}
case 1:
{
if (fieldId == 12006521)
{
content=(System.Collections.Generic.List<string>)fieldValue;
break;
}
if (fieldId == 4450391)
{
credential=(IdName)fieldValue;
break;
}
break;
}
case 2:
{
if (fieldId == 2374442)
{
portNumber=(string)fieldValue;
break;
}
break;
}
case 4:
{
if (fieldId == 5031834)
{
endpointURL=(string)fieldValue;
break;
}
if (fieldId == 4728564)
{
region=(IdName)fieldValue;
break;
}
break;
}
case 5:
{
if (fieldId == 2917695)
{
excludeContent=(System.Collections.Generic.List<string>)fieldValue;
break;
}
break;
}
case 6:
{
if (fieldId == 7736586)
{
regionEndPoints=(string)fieldValue;
break;
}
break;
}
case 7:
{
if (fieldId == 3443497)
{
plan=(IdName)fieldValue;
break;
}
break;
}
case 9:
{
if (fieldId == 1232979)
{
hostName=(string)fieldValue;
break;
}
if (fieldId == 8727469)
{
accessNodes=(System.Collections.Generic.List<IdName>)fieldValue;
break;
}
if (fieldId == 13863469)
{
account=(IdName)fieldValue;
break;
}
break;
}
}
}

/// <summary>
/// Supplies a new element for list fields whose items are objects. Only accessNodes (8727469)
/// qualifies. The string lists content and excludeContent, like every other id, get null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case 9:
{
if (fieldId == 8727469)
{
return new IdName();
}
return null;
}
default: return null;
}
}

/// <summary>
/// Matches property names exactly and case-sensitively. An unknown name returns 0, which matches no
/// field: 0 % 10 lands in bucket 0, but neither id there equals 0, so getFieldValue then returns
/// false.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "hostName":
{
return 1232979;
}
case "instanceName":
{
return 340160;
}
case "accessNodes":
{
return 8727469;
}
case "portNumber":
{
return 2374442;
}
case "content":
{
return 12006521;
}
case "excludeContent":
{
return 2917695;
}
case "credential":
{
return 4450391;
}
case "endpointURL":
{
return 5031834;
}
case "region":
{
return 4728564;
}
case "regionEndPoints":
{
return 7736586;
}
case "plan":
{
return 3443497;
}
case "account":
{
return 13863469;
}
case "resourcePool":
{
return 1382730;
}
default: return 0;
}
}

/// <summary>
/// Builds a new Fdef on each call from the name, primitive kind, id and two flags. The first flag
/// is true only for the three List-typed fields (content, excludeContent, accessNodes). An unknown
/// id returns null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 0:
{
if (fieldId == 340160)
{
return new Fdef("instanceName", PrimitiveType.@string, 340160, false, false);
}
if (fieldId == 1382730)
{
return new Fdef("resourcePool", PrimitiveType.complex, 1382730, false, false);
}
return null;
}
case 1:
{
if (fieldId == 12006521)
{
return new Fdef("content", PrimitiveType.@string, 12006521, true, false);
}
if (fieldId == 4450391)
{
return new Fdef("credential", PrimitiveType.complex, 4450391, false, false);
}
return null;
}
case 2:
{
if (fieldId == 2374442)
{
return new Fdef("portNumber", PrimitiveType.@string, 2374442, false, false);
}
return null;
}
case 4:
{
if (fieldId == 5031834)
{
return new Fdef("endpointURL", PrimitiveType.@string, 5031834, false, false);
}
if (fieldId == 4728564)
{
return new Fdef("region", PrimitiveType.complex, 4728564, false, false);
}
return null;
}
case 5:
{
if (fieldId == 2917695)
{
return new Fdef("excludeContent", PrimitiveType.@string, 2917695, true, false);
}
return null;
}
case 6:
{
if (fieldId == 7736586)
{
return new Fdef("regionEndPoints", PrimitiveType.@string, 7736586, false, false);
}
return null;
}
case 7:
{
if (fieldId == 3443497)
{
return new Fdef("plan", PrimitiveType.complex, 3443497, false, false);
}
return null;
}
case 9:
{
if (fieldId == 1232979)
{
return new Fdef("hostName", PrimitiveType.@string, 1232979, false, false);
}
if (fieldId == 8727469)
{
return new Fdef("accessNodes", PrimitiveType.complex, 8727469, true, false);
}
if (fieldId == 13863469)
{
return new Fdef("account", PrimitiveType.complex, 13863469, false, false);
}
return null;
}
default: return null;
}
}

/// <summary>
/// Lists the same thirteen definitions as getFieldDef, grouped as strings, then lists, then complex
/// values rather than in declaration order. A new list is built on each call, so callers may change
/// it freely.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>
{
new Fdef("hostName", PrimitiveType.@string, 1232979, false, false),
new Fdef("instanceName", PrimitiveType.@string, 340160, false, false),
new Fdef("portNumber", PrimitiveType.@string, 2374442, false, false),
new Fdef("endpointURL", PrimitiveType.@string, 5031834, false, false),
new Fdef("regionEndPoints", PrimitiveType.@string, 7736586, false, false),
new Fdef("accessNodes", PrimitiveType.complex, 8727469, true, false),
new Fdef("content", PrimitiveType.@string, 12006521, true, false),
new Fdef("excludeContent", PrimitiveType.@string, 2917695, true, false),
new Fdef("credential", PrimitiveType.complex, 4450391, false, false),
new Fdef("region", PrimitiveType.complex, 4728564, false, false),
new Fdef("plan", PrimitiveType.complex, 3443497, false, false),
new Fdef("account", PrimitiveType.complex, 13863469, false, false),
new Fdef("resourcePool", PrimitiveType.complex, 1382730, false, false),
};
}

/// <summary>
/// Returns new attribute instances for one field that stand in for the attributes declared on its
/// property, so a serializer can query them without reflection. DataMember is answered with
/// IMWSDataMember rather than the framework DataMemberAttribute. A kind the field does not carry
/// returns null inside the inner switch, and an unknown id breaks out to the final null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 0:
{
if (fieldId == 340160)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
if (fieldId == 1382730)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 1:
{
if (fieldId == 12006521)
{
switch (attributeName)
{
// The element name is given explicitly for list fields, matching the XmlElement declaration on the
// property; single complex fields pass no name.
case AttributeEnum.XmlElement: return (new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.List: return (new ListAttribute("String"));
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
if (fieldId == 4450391)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 2:
{
if (fieldId == 2374442)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 4:
{
if (fieldId == 5031834)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
if (fieldId == 4728564)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 5:
{
if (fieldId == 2917695)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.List: return (new ListAttribute("String"));
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 6:
{
if (fieldId == 7736586)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 7:
{
if (fieldId == 3443497)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
case 9:
{
if (fieldId == 1232979)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
if (fieldId == 8727469)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.List: return (new ListAttribute("CVModelsMsg.IdName"));
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
if (fieldId == 13863469)
{
switch (attributeName)
{
case AttributeEnum.XmlElement: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
case AttributeEnum.DataMember: return (new IMWSDataMember());
default: return null;
}
}
break;
}
}
return null;
}

/// <summary>
/// Mirrors the three attributes on the class declaration. The XmlRoot instance repeats the same
/// root name, empty namespace and IsNullable false, and DataContract is answered with
/// IMWSDataContract. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.Serializable: return (new SerializableAttribute());
case AttributeEnum.XmlRoot: return (new XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest") { Namespace = "", IsNullable = false });
case AttributeEnum.DataContract: return (new IMWSDataContract());
default: return null;
}
}
#endregion //Methods
#region "Constructors"
/// <summary>
/// Leaves every field null and every specified flag false, so a new message reports no fields as
/// set until they are assigned.
/// </summary>
public CreateAzureRedisInstanceRequest()
{
}
#endregion //Constructors
}
}
