/*
 * Holds the settings of one storage bucket as fifteen typed values and exposes them both as
 * ordinary properties and through a numeric field-id interface inherited from CSMessageBase. Each
 * value has a private backing field and a public bool flag, and the property setter raises that
 * flag, so callers can tell an assigned value from a default. The overridden methods share these
 * fields: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id-based method first branches on the id's
 * last decimal digit and then compares the exact id, so a new field must be added consistently to
 * every switch and list.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
/// <summary>
/// getClassAttribute hands out fresh instances of these same three class attributes, with the same
/// root name, empty namespace and IsNullable false, so a change here should be repeated there.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContent", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class AmazonS3BucketContent : global::AppDataContract.CSMessageBase
{
/// <summary>
/// Each backing field is paired with the public flag declared right after it. The flag starts false
/// and is raised only by the property setter, which setFieldValue also goes through; nothing in
/// this class lowers it again. Because the flag is a public field, a caller can clear it directly
/// without touching the stored value.
/// </summary>
private AccessType accessField;
public bool accessFieldSpecified;
private CloudBucketConfiguration configurationField;
public bool configurationFieldSpecified;
private IdName credentialsField;
public bool credentialsFieldSpecified;
private string arnRoleField;
public bool arnRoleFieldSpecified;
private string bucketField;
public bool bucketFieldSpecified;
private string passwordField;
public bool passwordFieldSpecified;
private IdName mediaAgentField;
public bool mediaAgentFieldSpecified;
private string storageClassField;
public bool storageClassFieldSpecified;
private string serviceHostField;
public bool serviceHostFieldSpecified;
private int portField;
public bool portFieldSpecified;
private bool enableField;
public bool enableFieldSpecified;
private string cloudTypeField;
public bool cloudTypeFieldSpecified;
private string proxyAddressField;
public bool proxyAddressFieldSpecified;
private string usernameField;
public bool usernameFieldSpecified;
private string authenticationField;
public bool authenticationFieldSpecified;
/// <summary>
/// Serialized as an XML attribute. The setter raises the flag on every assignment, including one
/// that stores the enum's default, so "set to default" and "never set" stay distinct.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public AccessType access {
get {
    return this.accessField;
}
set {
    this.accessField = value;
	accessFieldSpecified = true;
}
}
/// <summary>
/// Read-only view of the flag: the empty setter discards whatever is assigned, so clearing the flag
/// has to go through accessFieldSpecified itself. Every is...Set property below follows this same
/// pattern.
/// </summary>
public bool isaccessSet { get { return accessFieldSpecified; } set { } }
/// <summary>
/// Serialized as a child element with unqualified form rather than an attribute, like credentials
/// and mediaAgent. Assigning null still raises the flag, but getFieldValue reports a null
/// configuration as not set.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public CloudBucketConfiguration configuration {
get {
    return this.configurationField;
}
set {
    this.configurationField = value;
	configurationFieldSpecified = true;
}
}
public bool isconfigurationSet { get { return configurationFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public IdName credentials {
get {
    return this.credentialsField;
}
set {
    this.credentialsField = value;
	credentialsFieldSpecified = true;
}
}
public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string arnRole {
get {
    return this.arnRoleField;
}
set {
    this.arnRoleField = value;
	arnRoleFieldSpecified = true;
}
}
public bool isarnRoleSet { get { return arnRoleFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string bucket {
get {
    return this.bucketField;
}
set {
    this.bucketField = value;
	bucketFieldSpecified = true;
}
}
public bool isbucketSet { get { return bucketFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string password {
get {
    return this.passwordField;
}
set {
    this.passwordField = value;
	passwordFieldSpecified = true;
}
}
public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public IdName mediaAgent {
get {
    return this.mediaAgentField;
}
set {
    this.mediaAgentField = value;
	mediaAgentFieldSpecified = true;
}
}
public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string storageClass {
get {
    return this.storageClassField;
}
set {
    this.storageClassField = value;
	storageClassFieldSpecified = true;
}
}
public bool isstorageClassSet { get { return storageClassFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string serviceHost {
get {
    return this.serviceHostField;
}
set {
    this.serviceHostField = value;
	serviceHostFieldSpecified = true;
}
}
public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public int port {
get {
    return this.portField;
}
set {
    this.portField = value;
	portFieldSpecified = true;
}
}
public bool isportSet { get { return portFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public bool enable {
get {
    return this.enableField;
}
set {
    this.enableField = value;
	enableFieldSpecified = true;
}
}
public bool isenableSet { get { return enableFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string cloudType {
get {
    return this.cloudTypeField;
}
set {
    this.cloudTypeField = value;
	cloudTypeFieldSpecified = true;
}
}
public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string proxyAddress {
get {
    return this.proxyAddressField;
}
set {
    this.proxyAddressField = value;
	proxyAddressFieldSpecified = true;
}
}
public bool isproxyAddressSet { get { return proxyAddressFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string username {
get {
    return this.usernameField;
}
set {
    this.usernameField = value;
	usernameFieldSpecified = true;
}
}
public bool isusernameSet { get { return usernameFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string authentication {
get {
    return this.authenticationField;
}
set {
    this.authenticationField = value;
	authenticationFieldSpecified = true;
}
}
public bool isauthenticationSet { get { return authenticationFieldSpecified; } set { } }
/// <summary>
/// Builds a new Cdef on every call from the class name, the namespace name and a fixed number, so
/// callers never share one instance.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("AmazonS3BucketContent", "PrireVio", 2022585899);
}
/// <summary>
/// Looks up a value by id, writes it to fieldValue and returns the field's presence flag, not
/// whether the id was found. An unknown id leaves fieldValue untouched and returns false, so a
/// false result alone does not say whether fieldValue was written.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The remainder only narrows the search; an exact comparison must still match. Example: 14305770 %
// 10 is 0, so case 0 runs, the access test fails, the bucket test matches, and the result is
// bucket with bucketFieldSpecified. A negative id gives a negative remainder in C#, matches no
// case and falls through to return false.
switch(fieldId % 10)
{
case 0:
// Value-type fields are boxed into fieldValue and returned even when never assigned; the false
// result is what tells the caller to ignore the default.
if (fieldId == 2602340) /*(uint,uint,bool)::(access,2602340,false)*/  { fieldValue = access; return accessFieldSpecified; }
if (fieldId == 14305770) /*(string,string,bool)::(bucket,14305770,false)*/  { fieldValue = bucket; return bucketFieldSpecified; }
if (fieldId == 12218790) /*(string,string,bool)::(proxyAddress,12218790,false)*/  { fieldValue = proxyAddress; return proxyAddressFieldSpecified; }
break;
case 1:
// A null struct field yields a new empty IdName and false, even when the flag is true because null
// was assigned explicitly, so callers never receive null for mediaAgent, credentials or
// configuration.
if (fieldId == 15937921) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(mediaAgent,15937921,false)*/  { if (mediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = mediaAgent; return mediaAgentFieldSpecified; } }
if (fieldId == 15715261) /*(string,string,bool)::(storageClass,15715261,false)*/  { fieldValue = storageClass; return storageClassFieldSpecified; }
break;
case 3:
if (fieldId == 9026203) /*(string,string,bool)::(password,9026203,false)*/  { fieldValue = password; return passwordFieldSpecified; }
if (fieldId == 3446913) /*(int,int,bool)::(port,3446913,false)*/  { fieldValue = port; return portFieldSpecified; }
break;
case 6:
if (fieldId == 2722006) /*(string,string,bool)::(username,2722006,false)*/  { fieldValue = username; return usernameFieldSpecified; }
break;
case 7:
if (fieldId == 16382067) /*(string,string,bool)::(arnRole,16382067,false)*/  { fieldValue = arnRole; return arnRoleFieldSpecified; }
if (fieldId == 642557) /*(string,string,bool)::(serviceHost,642557,false)*/  { fieldValue = serviceHost; return serviceHostFieldSpecified; }
if (fieldId == 9774467) /*(bool,bool,bool)::(enable,9774467,false)*/  { fieldValue = enable; return enableFieldSpecified; }
break;
case 8:
// Example: after configuration = null, configurationFieldSpecified is true, yet this branch
// returns a new CloudBucketConfiguration and false.
if (fieldId == 3372278) /*(PrireVio.CloudBucketConfiguration,PrireVio.CloudBucketConfiguration,bool)::(configuration,3372278,false)*/  { if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; } else { fieldValue = configuration; return configurationFieldSpecified; } }
if (fieldId == 3744508) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(credentials,3744508,false)*/  { if (credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = credentials; return credentialsFieldSpecified; } }
if (fieldId == 11002488) /*(string,string,bool)::(authentication,11002488,false)*/  { fieldValue = authentication; return authenticationFieldSpecified; }
break;
case 9:
if (fieldId == 10075919) /*(string,string,bool)::(cloudType,10075919,false)*/  { fieldValue = cloudType; return cloudTypeFieldSpecified; }
break;
}
// Reached for ids that match no branch, including 0, the value getNameToFieldId returns for
// unknown names.
return false;
}
/// <summary>
/// Assigns through the properties, so every successful call raises that field's flag. The casts are
/// direct: a null for access, port or enable throws NullReferenceException when unboxed, and a
/// value boxed as another type throws InvalidCastException. Null is accepted for the string and
/// struct fields and still marks them as set. Unknown ids return without any change or error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:
if (fieldId == 2602340) /*(uint,uint,bool)::(access,2602340,false)*/ { access = (AccessType)fieldValue; return; }
if (fieldId == 14305770) /*(string,string,bool)::(bucket,14305770,false)*/ { bucket = (string)fieldValue; return; }
if (fieldId == 12218790) /*(string,string,bool)::(proxyAddress,12218790,false)*/ { proxyAddress = (string)fieldValue; return; }
break;
case 1:
if (fieldId == 15937921) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(mediaAgent,15937921,false)*/ { mediaAgent = (IdName)fieldValue; return; }
if (fieldId == 15715261) /*(string,string,bool)::(storageClass,15715261,false)*/ { storageClass = (string)fieldValue; return; }
break;
case 3:
if (fieldId == 9026203) /*(string,string,bool)::(password,9026203,false)*/ { password = (string)fieldValue; return; }
// Unboxing needs a boxed int exactly; for example a boxed long 8080L throws InvalidCastException
// here rather than being converted.
if (fieldId == 3446913) /*(int,int,bool)::(port,3446913,false)*/ { port = (int)fieldValue; return; }
break;
case 6:
if (fieldId == 2722006) /*(string,string,bool)::(username,2722006,false)*/ { username = (string)fieldValue; return; }
break;
case 7:
if (fieldId == 16382067) /*(string,string,bool)::(arnRole,16382067,false)*/ { arnRole = (string)fieldValue; return; }
if (fieldId == 642557) /*(string,string,bool)::(serviceHost,642557,false)*/ { serviceHost = (string)fieldValue; return; }
if (fieldId == 9774467) /*(bool,bool,bool)::(enable,9774467,false)*/ { enable = (bool)fieldValue; return; }
break;
case 8:
// The reference is stored as passed, so later changes made by the caller to that configuration,
// credentials or mediaAgent object are visible through this instance.
if (fieldId == 3372278) /*(PrireVio.CloudBucketConfiguration,PrireVio.CloudBucketConfiguration,bool)::(configuration,3372278,false)*/ { configuration = (CloudBucketConfiguration)fieldValue; return; }
if (fieldId == 3744508) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(credentials,3744508,false)*/ { credentials = (IdName)fieldValue; return; }
if (fieldId == 11002488) /*(string,string,bool)::(authentication,11002488,false)*/ { authentication = (string)fieldValue; return; }
break;
case 9:
if (fieldId == 10075919) /*(string,string,bool)::(cloudType,10075919,false)*/ { cloudType = (string)fieldValue; return; }
break;
}
}
/// <summary>
/// Every case only breaks, so the method returns null for every id, including the ids of the three
/// struct fields.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 0:
break;
case 1:
break;
case 2:
break;
case 3:
break;
case 4:
break;
case 5:
break;
case 6:
break;
case 7:
break;
case 8:
break;
case 9:
break;
}
return null;
}
/// <summary>
/// Matches the exact, case-sensitive property name and returns the id the other methods expect. An
/// unknown name returns 0, for example "Port" gives 0 while "port" gives 3446913. Since 0 % 10 is 0
/// and no case-0 id is 0, passing that result on makes getFieldValue return false, getFieldDef
/// return null and setFieldValue do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "access": return 2602340;
case "configuration": return 3372278;
case "credentials": return 3744508;
case "arnRole": return 16382067;
case "bucket": return 14305770;
case "password": return 9026203;
case "mediaAgent": return 15937921;
case "storageClass": return 15715261;
case "serviceHost": return 642557;
case "port": return 3446913;
case "enable": return 9774467;
case "cloudType": return 10075919;
case "proxyAddress": return 12218790;
case "username": return 2722006;
case "authentication": return 11002488;
}
return 0;
}
/// <summary>
/// Builds a new Fdef per call whose type tag follows the property's type: Pt_enum for access,
/// Pt_int for port, Pt_boolean for enable, Pt_struct for the three object fields and Pt_string for
/// the rest. access is the only field whose last constructor argument is true. Unknown ids return
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
if (fieldId == 2602340) /*(uint,uint,bool)::(access,2602340,false)*/ { return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Pt_enum, 2602340u, false, true); }
if (fieldId == 14305770) /*(string,string,bool)::(bucket,14305770,false)*/ { return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Pt_string, 14305770u, false, false); }
if (fieldId == 12218790) /*(string,string,bool)::(proxyAddress,12218790,false)*/ { return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Pt_string, 12218790u, false, false); }
break;
case 1:
if (fieldId == 15937921) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(mediaAgent,15937921,false)*/ { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Pt_struct, 15937921u, false, false); }
if (fieldId == 15715261) /*(string,string,bool)::(storageClass,15715261,false)*/ { return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.Pt_string, 15715261u, false, false); }
break;
case 3:
if (fieldId == 9026203) /*(string,string,bool)::(password,9026203,false)*/ { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Pt_string, 9026203u, false, false); }
if (fieldId == 3446913) /*(int,int,bool)::(port,3446913,false)*/ { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Pt_int, 3446913u, false, false); }
break;
case 6:
if (fieldId == 2722006) /*(string,string,bool)::(username,2722006,false)*/ { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Pt_string, 2722006u, false, false); }
break;
case 7:
if (fieldId == 16382067) /*(string,string,bool)::(arnRole,16382067,false)*/ { return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.Pt_string, 16382067u, false, false); }
if (fieldId == 642557) /*(string,string,bool)::(serviceHost,642557,false)*/ { return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Pt_string, 642557u, false, false); }
if (fieldId == 9774467) /*(bool,bool,bool)::(enable,9774467,false)*/ { return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Pt_boolean, 9774467u, false, false); }
break;
case 8:
if (fieldId == 3372278) /*(PrireVio.CloudBucketConfiguration,PrireVio.CloudBucketConfiguration,bool)::(configuration,3372278,false)*/ { return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Pt_struct, 3372278u, false, false); }
if (fieldId == 3744508) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(credentials,3744508,false)*/ { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Pt_struct, 3744508u, false, false); }
if (fieldId == 11002488) /*(string,string,bool)::(authentication,11002488,false)*/ { return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.Pt_string, 11002488u, false, false); }
break;
case 9:
if (fieldId == 10075919) /*(string,string,bool)::(cloudType,10075919,false)*/ { return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Pt_string, 10075919u, false, false); }
break;
}
return null;
}
/// <summary>
/// Returns a new list of all fifteen definitions on each call, so callers may modify it freely. The
/// order is not the declaration order: the scalar fields come first and the three struct fields
/// last. Names, types, ids and flags must match getFieldDef entry for entry. The ids are written as
/// uint here, and the largest, 16382067, fits in the int that the id-based methods take.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
{ 
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
{ 
new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Pt_enum, 2602340u, false, true),
new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.Pt_string, 16382067u, false, false),
new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Pt_string, 14305770u, false, false),
new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Pt_string, 9026203u, false, false),
new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.Pt_string, 15715261u, false, false),
new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Pt_string, 642557u, false, false),
new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Pt_int, 3446913u, false, false),
new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Pt_boolean, 9774467u, false, false),
new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Pt_string, 10075919u, false, false),
new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Pt_string, 12218790u, false, false),
new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Pt_string, 2722006u, false, false),
new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.Pt_string, 11002488u, false, false),
new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Pt_struct, 3372278u, false, false),
new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Pt_struct, 3744508u, false, false),
new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Pt_struct, 15937921u, false, false),
};
}
/// <summary>
/// Mirrors the attributes declared on each property. Fields serialized as XML attributes answer xsa
/// and dma, while configuration, credentials and mediaAgent answer xse and dma instead. Any other
/// combination returns null; for example (3446913, xse) reaches case 3 and the port branch, then
/// falls to that branch's default and returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:
if (fieldId == 2602340) /*(uint,uint,bool)::(access,2602340,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
// dma yields an IMWSDataMember rather than the DataMemberAttribute placed on the property itself;
// the same holds in every branch below.
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 14305770) /*(string,string,bool)::(bucket,14305770,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 12218790) /*(string,string,bool)::(proxyAddress,12218790,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 1:
if (fieldId == 15937921) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(mediaAgent,15937921,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xse:
// Unqualified form matches the XmlElementAttribute on the mediaAgent property; configuration and
// credentials below repeat it.
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 15715261) /*(string,string,bool)::(storageClass,15715261,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 3:
if (fieldId == 9026203) /*(string,string,bool)::(password,9026203,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 3446913) /*(int,int,bool)::(port,3446913,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 6:
if (fieldId == 2722006) /*(string,string,bool)::(username,2722006,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 7:
if (fieldId == 16382067) /*(string,string,bool)::(arnRole,16382067,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 642557) /*(string,string,bool)::(serviceHost,642557,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 9774467) /*(bool,bool,bool)::(enable,9774467,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 8:
if (fieldId == 3372278) /*(PrireVio.CloudBucketConfiguration,PrireVio.CloudBucketConfiguration,bool)::(configuration,3372278,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xse:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 3744508) /*(XmlManagedMsg.IdName,XmlManagedMsg.IdName,bool)::(credentials,3744508,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xse:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
if (fieldId == 11002488) /*(string,string,bool)::(authentication,11002488,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
case 9:
if (fieldId == 10075919) /*(string,string,bool)::(cloudType,10075919,false)*/
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xsa:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dma:
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
}
break;
}
// Ids that match no branch, including negative ids and 0, return null.
return null;
}
/// <summary>
/// Returns new instances matching the three attributes on the class declaration: sera gives
/// SerializableAttribute, xsra the XmlRootAttribute with the same root name, and dca an
/// IMWSDataContract in place of DataContractAttribute. Any other enum value returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.sera:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xsra:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContent") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.dca:
return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
