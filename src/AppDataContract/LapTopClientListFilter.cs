/*
 * Carries a client-list filter request as a message object: a client list type, fifteen boolean
 * switches, and three optional entity references for provider, subclient and user. Every property
 * setter stores the value and also raises a public companion flag, so the object records which
 * fields were given as well as their values. The CSMessageBase overrides expose the same fields by
 * numeric id. getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read and
 * write by id; getFieldDef and getAllFields describe the fields; getFieldAttribute and
 * getClassAttribute return attribute objects that match the declared ones. Every id lookup first
 * switches on the id's last decimal digit and then on the exact id, so all of these methods must
 * agree on the same id table.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// The XML root element is App_LapTopClientListFilter, with an empty namespace and IsNullable
/// false. getClassAttribute returns attribute objects with these same settings.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[XmlRootAttribute("App_LapTopClientListFilter", Namespace="", IsNullable=false)]
public class LapTopClientListFilter : CSMessageBase {
/// <summary>
/// Serialized as an XML attribute. The setter marks the field as specified even when it is given
/// the enum's default value, so getFieldValue then returns true for it.
/// </summary>
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ClientListType clientListType {
get {
return this.clientListTypeField;
}
set {
this.clientListTypeField = value;
clientListTypeFieldSpecified = true;
}
}
/// <summary>
/// The getter reports the companion flag. The setter is empty, so assigning to this property
/// changes nothing.
/// </summary>
public bool isclientListTypeSet {
get {
return this.clientListTypeFieldSpecified;
}
set {
}
}
private ClientListType clientListTypeField;
/// <summary>
/// Public and writable. Clearing it directly makes isclientListTypeSet and getFieldValue report the
/// field as unset, while the stored value is left as it was.
/// </summary>
public bool clientListTypeFieldSpecified;
/// <summary>
/// getContent and the boolean properties after it follow the same pattern as clientListType: a
/// backing field, a flag raised by the setter, and an is…Set reader.
/// </summary>
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getContent {
get {
return this.getContentField;
}
set {
this.getContentField = value;
getContentFieldSpecified = true;
}
}
public bool isgetContentSet {
get {
return this.getContentFieldSpecified;
}
set {
}
}
private bool getContentField;
public bool getContentFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool distributedAppClients {
get {
return this.distributedAppClientsField;
}
set {
this.distributedAppClientsField = value;
distributedAppClientsFieldSpecified = true;
}
}
public bool isdistributedAppClientsSet {
get {
return this.distributedAppClientsFieldSpecified;
}
set {
}
}
private bool distributedAppClientsField;
public bool distributedAppClientsFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getEndUserClient {
get {
return this.getEndUserClientField;
}
set {
this.getEndUserClientField = value;
getEndUserClientFieldSpecified = true;
}
}
public bool isgetEndUserClientSet {
get {
return this.getEndUserClientFieldSpecified;
}
set {
}
}
private bool getEndUserClientField;
public bool getEndUserClientFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getVMs {
get {
return this.getVMsField;
}
set {
this.getVMsField = value;
getVMsFieldSpecified = true;
}
}
public bool isgetVMsSet {
get {
return this.getVMsFieldSpecified;
}
set {
}
}
private bool getVMsField;
public bool getVMsFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool fsLikeClientsForDistributedApps {
get {
return this.fsLikeClientsForDistributedAppsField;
}
set {
this.fsLikeClientsForDistributedAppsField = value;
fsLikeClientsForDistributedAppsFieldSpecified = true;
}
}
public bool isfsLikeClientsForDistributedAppsSet {
get {
return this.fsLikeClientsForDistributedAppsFieldSpecified;
}
set {
}
}
private bool fsLikeClientsForDistributedAppsField;
public bool fsLikeClientsForDistributedAppsFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getAllProperties {
get {
return this.getAllPropertiesField;
}
set {
this.getAllPropertiesField = value;
getAllPropertiesFieldSpecified = true;
}
}
public bool isgetAllPropertiesSet {
get {
return this.getAllPropertiesFieldSpecified;
}
set {
}
}
private bool getAllPropertiesField;
public bool getAllPropertiesFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getUserMailBoxes {
get {
return this.getUserMailBoxesField;
}
set {
this.getUserMailBoxesField = value;
getUserMailBoxesFieldSpecified = true;
}
}
public bool isgetUserMailBoxesSet {
get {
return this.getUserMailBoxesFieldSpecified;
}
set {
}
}
private bool getUserMailBoxesField;
public bool getUserMailBoxesFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getFsLikeClients {
get {
return this.getFsLikeClientsField;
}
set {
this.getFsLikeClientsField = value;
getFsLikeClientsFieldSpecified = true;
}
}
public bool isgetFsLikeClientsSet {
get {
return this.getFsLikeClientsFieldSpecified;
}
set {
}
}
private bool getFsLikeClientsField;
public bool getFsLikeClientsFieldSpecified;
/// <summary>
/// provider is an entity object, so it is written as an unqualified XML element rather than an
/// attribute. Assigning null still raises providerFieldSpecified.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ProviderEntity provider {
get {
return this.providerField;
}
set {
this.providerField = value;
providerFieldSpecified = true;
}
}
public bool isproviderSet {
get {
return this.providerFieldSpecified;
}
set {
}
}
private ProviderEntity providerField;
public bool providerFieldSpecified;
/// <summary>
/// subclient, like provider, is an unqualified element, and a null assignment still counts as
/// specified.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SubClientEntity subclient {
get {
return this.subclientField;
}
set {
this.subclientField = value;
subclientFieldSpecified = true;
}
}
public bool issubclientSet {
get {
return this.subclientFieldSpecified;
}
set {
}
}
private SubClientEntity subclientField;
public bool subclientFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getMailBoxClients {
get {
return this.getMailBoxClientsField;
}
set {
this.getMailBoxClientsField = value;
getMailBoxClientsFieldSpecified = true;
}
}
public bool isgetMailBoxClientsSet {
get {
return this.getMailBoxClientsFieldSpecified;
}
set {
}
}
private bool getMailBoxClientsField;
public bool getMailBoxClientsFieldSpecified;
/// <summary>
/// userFilter is an unqualified element. A null assignment marks it specified, but getFieldValue
/// still reports false while the value is null.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public UserEntity userFilter {
get {
return this.userFilterField;
}
set {
this.userFilterField = value;
userFilterFieldSpecified = true;
}
}
public bool isuserFilterSet {
get {
return this.userFilterFieldSpecified;
}
set {
}
}
private UserEntity userFilterField;
public bool userFilterFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getOneDriveClients {
get {
return this.getOneDriveClientsField;
}
set {
this.getOneDriveClientsField = value;
getOneDriveClientsFieldSpecified = true;
}
}
public bool isgetOneDriveClientsSet {
get {
return this.getOneDriveClientsFieldSpecified;
}
set {
}
}
private bool getOneDriveClientsField;
public bool getOneDriveClientsFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool refreshCloudBackupInfo {
get {
return this.refreshCloudBackupInfoField;
}
set {
this.refreshCloudBackupInfoField = value;
refreshCloudBackupInfoFieldSpecified = true;
}
}
public bool isrefreshCloudBackupInfoSet {
get {
return this.refreshCloudBackupInfoFieldSpecified;
}
set {
}
}
private bool refreshCloudBackupInfoField;
public bool refreshCloudBackupInfoFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getSchedules {
get {
return this.getSchedulesField;
}
set {
this.getSchedulesField = value;
getSchedulesFieldSpecified = true;
}
}
public bool isgetSchedulesSet {
get {
return this.getSchedulesFieldSpecified;
}
set {
}
}
private bool getSchedulesField;
public bool getSchedulesFieldSpecified;
[XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool getSharePointClients {
get {
return this.getSharePointClientsField;
}
set {
this.getSharePointClientsField = value;
getSharePointClientsFieldSpecified = true;
}
}
public bool isgetSharePointClientsSet {
get {
return this.getSharePointClientsFieldSpecified;
}
set {
}
}
private bool getSharePointClientsField;
public bool getSharePointClientsFieldSpecified;
/// <summary>
/// Returns the class name, its namespace and a fixed numeric class id. These describe this type to
/// the message framework.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("LapTopClientListFilter", "AppDataContract", 504660443);
}
/// <summary>
/// The outer switch buckets the id by its last decimal digit, and the inner switch matches the
/// exact id. For example, 13929802 % 10 = 2, so bucket 2 then returns refreshCloudBackupInfo. The
/// value is always written out, but the return value is the field's specified flag, so false means
/// "not set", not "missing". No id ends in 3, so remainder 3 goes to the default case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0: {
switch (fieldId) {
case 5983150 :
{
fieldValue = this.getFsLikeClients;
return getFsLikeClientsFieldSpecified;
}
}
// Reached when the bucket matches but the exact id does not. In that case fieldValue is left
// untouched and the method falls through to return false.
break;
}
case 1: {
switch (fieldId) {
case 8679491 :
{
fieldValue = this.getContent;
return getContentFieldSpecified;
}
}
break;
}
case 2: {
switch (fieldId) {
case 8942982 :
{
fieldValue = this.getVMs;
return getVMsFieldSpecified;
}
case 14575152 :
{
fieldValue = this.fsLikeClientsForDistributedApps;
return fsLikeClientsForDistributedAppsFieldSpecified;
}
case 1165822 :
{
fieldValue = this.getAllProperties;
return getAllPropertiesFieldSpecified;
}
case 13929802 :
{
fieldValue = this.refreshCloudBackupInfo;
return refreshCloudBackupInfoFieldSpecified;
}
}
break;
}
case 4: {
switch (fieldId) {
case 9437294 :
{
fieldValue = this.getOneDriveClients;
return getOneDriveClientsFieldSpecified;
}
}
break;
}
case 5: {
switch (fieldId) {
case 7687425 :
{
fieldValue = this.getUserMailBoxes;
return getUserMailBoxesFieldSpecified;
}
case 1662755 :
{
// A null userFilter is replaced by a new empty UserEntity and the method returns false whatever
// the flag says, so callers never receive null for this field.
if ((this.userFilter == null)) {
fieldValue = new CvEntitiesDataContract.UserEntity();
return (false);
}
// With a non-null entity, the object itself is returned, not a copy, and the result follows
// userFilterFieldSpecified.
fieldValue = this.userFilter;
return userFilterFieldSpecified;
}
case 2013985 :
{
fieldValue = this.getSharePointClients;
return getSharePointClientsFieldSpecified;
}
}
break;
}
case 6: {
switch (fieldId) {
case 192426 :
{
fieldValue = this.distributedAppClients;
return distributedAppClientsFieldSpecified;
}
case 11586506 :
{
fieldValue = this.getMailBoxClients;
return getMailBoxClientsFieldSpecified;
}
}
break;
}
case 7: {
switch (fieldId) {
case 12816867 :
{
// The enum is handed back boxed in the object reference.
fieldValue = this.clientListType;
return clientListTypeFieldSpecified;
}
case 2360817 :
{
// Same null rule as userFilter: a new empty ProviderEntity is returned with false.
if ((this.provider == null)) {
fieldValue = new CvEntitiesDataContract.ProviderEntity();
return (false);
}
fieldValue = this.provider;
return providerFieldSpecified;
}
}
break;
}
case 8: {
switch (fieldId) {
case 14234118 :
{
fieldValue = this.getSchedules;
return getSchedulesFieldSpecified;
}
}
break;
}
case 9: {
switch (fieldId) {
case 11637499 :
{
fieldValue = this.getEndUserClient;
return getEndUserClientFieldSpecified;
}
case 14483979 :
{
// Same null rule as userFilter: a new empty SubClientEntity is returned with false.
if ((this.subclient == null)) {
fieldValue = new CvEntitiesDataContract.SubClientEntity();
return (false);
}
fieldValue = this.subclient;
return subclientFieldSpecified;
}
}
break;
}
// Handles remainders with no bucket, which here are 3 and negative remainders. In C#, % keeps the
// sign of the dividend, so any negative id lands here.
default :
{
return (false);
}
}
// Reached after a bucket's inner switch finds no exact id.
return false;
}
/// <summary>
/// Uses the same two-level dispatch as getFieldValue and assigns through the public properties, so
/// every successful write also raises that field's specified flag. The bool casts are unboxing
/// casts: a null fieldValue throws NullReferenceException, and a boxed value of another type throws
/// InvalidCastException. Ids that match no case are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0: {
switch (fieldId) {
case 5983150 :
{
this.getFsLikeClients = ((bool)(fieldValue));
break;
}
}
break;
}
case 1: {
switch (fieldId) {
case 8679491 :
{
this.getContent = ((bool)(fieldValue));
break;
}
}
break;
}
case 2: {
switch (fieldId) {
case 8942982 :
{
this.getVMs = ((bool)(fieldValue));
break;
}
case 14575152 :
{
this.fsLikeClientsForDistributedApps = ((bool)(fieldValue));
break;
}
case 1165822 :
{
this.getAllProperties = ((bool)(fieldValue));
break;
}
case 13929802 :
{
this.refreshCloudBackupInfo = ((bool)(fieldValue));
break;
}
}
break;
}
case 4: {
switch (fieldId) {
case 9437294 :
{
this.getOneDriveClients = ((bool)(fieldValue));
break;
}
}
break;
}
case 5: {
switch (fieldId) {
case 7687425 :
{
this.getUserMailBoxes = ((bool)(fieldValue));
break;
}
case 1662755 :
{
// A reference cast, so null is accepted. It stores null and still marks userFilter as specified.
this.userFilter = ((CvEntitiesDataContract.UserEntity)(fieldValue));
break;
}
case 2013985 :
{
this.getSharePointClients = ((bool)(fieldValue));
break;
}
}
break;
}
case 6: {
switch (fieldId) {
case 192426 :
{
this.distributedAppClients = ((bool)(fieldValue));
break;
}
case 11586506 :
{
this.getMailBoxClients = ((bool)(fieldValue));
break;
}
}
break;
}
case 7: {
switch (fieldId) {
case 12816867 :
{
// Unboxes to ClientListType. Assigning through the property marks the field as specified.
this.clientListType = ((ClientListType)(fieldValue));
break;
}
case 2360817 :
{
// Null is accepted here as well. The field becomes null but counts as specified.
this.provider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
break;
}
}
break;
}
case 8: {
switch (fieldId) {
case 14234118 :
{
this.getSchedules = ((bool)(fieldValue));
break;
}
}
break;
}
case 9: {
switch (fieldId) {
case 11637499 :
{
this.getEndUserClient = ((bool)(fieldValue));
break;
}
case 14483979 :
{
// Null is accepted. subclient becomes null and subclientFieldSpecified becomes true.
this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
break;
}
}
break;
}
}
}
/// <summary>
/// The switch has no cases, so this returns null for every id, including valid ones.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10) {
}
return (null);
}
/// <summary>
/// Matches exact, case-sensitive property names. Any other string returns 0, which no field uses.
/// Tracing 0 through the lookups: 0 % 10 = 0 reaches bucket 0, finds no match, and getFieldDef
/// returns null while getFieldValue returns false.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "clientListType" : return 12816867;
case "getContent" : return 8679491;
case "distributedAppClients" : return 192426;
case "getEndUserClient" : return 11637499;
case "getVMs" : return 8942982;
case "fsLikeClientsForDistributedApps" : return 14575152;
case "getAllProperties" : return 1165822;
case "getUserMailBoxes" : return 7687425;
case "getFsLikeClients" : return 5983150;
case "provider" : return 2360817;
case "subclient" : return 14483979;
case "getMailBoxClients" : return 11586506;
case "userFilter" : return 1662755;
case "getOneDriveClients" : return 9437294;
case "refreshCloudBackupInfo" : return 13929802;
case "getSchedules" : return 14234118;
case "getSharePointClients" : return 2013985;
}
return 0;
}
/// <summary>
/// Uses the same dispatch as getFieldValue. Each Fdef carries the name, the primitive kind, the id
/// and two flags. Booleans are prim_bool, the three entities are prim_object, and clientListType is
/// prim_enum. clientListType is the only field whose last flag is true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
switch (fieldId) {
case 5983150 :
{
return new XmlManagedMsg.Fdef("getFsLikeClients", XmlManagedMsg.PrimitiveType.prim_bool, 5983150, false, false);
}
}
break;
}
case 1: {
switch (fieldId) {
case 8679491 :
{
return new XmlManagedMsg.Fdef("getContent", XmlManagedMsg.PrimitiveType.prim_bool, 8679491, false, false);
}
}
break;
}
case 2: {
switch (fieldId) {
case 8942982 :
{
return new XmlManagedMsg.Fdef("getVMs", XmlManagedMsg.PrimitiveType.prim_bool, 8942982, false, false);
}
case 14575152 :
{
return new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps", XmlManagedMsg.PrimitiveType.prim_bool, 14575152, false, false);
}
case 1165822 :
{
return new XmlManagedMsg.Fdef("getAllProperties", XmlManagedMsg.PrimitiveType.prim_bool, 1165822, false, false);
}
case 13929802 :
{
return new XmlManagedMsg.Fdef("refreshCloudBackupInfo", XmlManagedMsg.PrimitiveType.prim_bool, 13929802, false, false);
}
}
break;
}
case 4: {
switch (fieldId) {
case 9437294 :
{
return new XmlManagedMsg.Fdef("getOneDriveClients", XmlManagedMsg.PrimitiveType.prim_bool, 9437294, false, false);
}
}
break;
}
case 5: {
switch (fieldId) {
case 7687425 :
{
return new XmlManagedMsg.Fdef("getUserMailBoxes", XmlManagedMsg.PrimitiveType.prim_bool, 7687425, false, false);
}
case 1662755 :
{
return new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.prim_object, 1662755, false, false);
}
case 2013985 :
{
return new XmlManagedMsg.Fdef("getSharePointClients", XmlManagedMsg.PrimitiveType.prim_bool, 2013985, false, false);
}
}
break;
}
case 6: {
switch (fieldId) {
case 192426 :
{
return new XmlManagedMsg.Fdef("distributedAppClients", XmlManagedMsg.PrimitiveType.prim_bool, 192426, false, false);
}
case 11586506 :
{
return new XmlManagedMsg.Fdef("getMailBoxClients", XmlManagedMsg.PrimitiveType.prim_bool, 11586506, false, false);
}
}
break;
}
case 7: {
switch (fieldId) {
case 12816867 :
{
return new XmlManagedMsg.Fdef("clientListType", XmlManagedMsg.PrimitiveType.prim_enum, 12816867, false, true);
}
case 2360817 :
{
return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.prim_object, 2360817, false, false);
}
}
break;
}
case 8: {
switch (fieldId) {
case 14234118 :
{
return new XmlManagedMsg.Fdef("getSchedules", XmlManagedMsg.PrimitiveType.prim_bool, 14234118, false, false);
}
}
break;
}
case 9: {
switch (fieldId) {
case 11637499 :
{
return new XmlManagedMsg.Fdef("getEndUserClient", XmlManagedMsg.PrimitiveType.prim_bool, 11637499, false, false);
}
case 14483979 :
{
return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.prim_object, 14483979, false, false);
}
}
break;
}
}
// Returned for ids that match no field, including 0 from getNameToFieldId.
return ((XmlManagedMsg.Fdef)(null));
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
// Builds a new list on each call, so callers may change it freely. The order is not the
// declaration order: clientListType and the booleans come first, then provider, subclient and
// userFilter. Each entry must stay identical to what getFieldDef returns for the same id, and
// adding a field means editing every id-based method here.
return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientListType", XmlManagedMsg.PrimitiveType.prim_enum, 12816867, false, true), new XmlManagedMsg.Fdef("getContent", XmlManagedMsg.PrimitiveType.prim_bool, 8679491, false, false), new XmlManagedMsg.Fdef("distributedAppClients", XmlManagedMsg.PrimitiveType.prim_bool, 192426, false, false), new XmlManagedMsg.Fdef("getEndUserClient", XmlManagedMsg.PrimitiveType.prim_bool, 11637499, false, false), new XmlManagedMsg.Fdef("getVMs", XmlManagedMsg.PrimitiveType.prim_bool, 8942982, false, false), new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps", XmlManagedMsg.PrimitiveType.prim_bool, 14575152, false, false), new XmlManagedMsg.Fdef("getAllProperties", XmlManagedMsg.PrimitiveType.prim_bool, 1165822, false, false), new XmlManagedMsg.Fdef("getUserMailBoxes", XmlManagedMsg.PrimitiveType.prim_bool, 7687425, false, false), new XmlManagedMsg.Fdef("getFsLikeClients", XmlManagedMsg.PrimitiveType.prim_bool, 5983150, false, false), new XmlManagedMsg.Fdef("getMailBoxClients", XmlManagedMsg.PrimitiveType.prim_bool, 11586506, false, false), new XmlManagedMsg.Fdef("getOneDriveClients", XmlManagedMsg.PrimitiveType.prim_bool, 9437294, false, false), new XmlManagedMsg.Fdef("refreshCloudBackupInfo", XmlManagedMsg.PrimitiveType.prim_bool, 13929802, false, false), new XmlManagedMsg.Fdef("getSchedules", XmlManagedMsg.PrimitiveType.prim_bool, 14234118, false, false), new XmlManagedMsg.Fdef("getSharePointClients", XmlManagedMsg.PrimitiveType.prim_bool, 2013985, false, false), new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.prim_object, 2360817, false, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.prim_object, 14483979, false, false), new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.prim_object, 1662755, false, false)});
}
/// <summary>
/// For each id, returns a new attribute instance matching the property's declaration. Boolean
/// fields and clientListType answer XmlAttributeAttribute, and the three entity fields answer
/// XmlElementAttribute with Unqualified form. The DataMember query returns an IMWSDataMember for
/// every field.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
switch (fieldId) {
case 5983150 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
// Any other attribute kind gives null. For example, asking for XmlElementAttribute on an
// attribute-style field returns null.
return null;
}
}
break;
}
case 1: {
switch (fieldId) {
case 8679491 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 2: {
switch (fieldId) {
case 8942982 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
case 14575152 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
case 1165822 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
case 13929802 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 4: {
switch (fieldId) {
case 9437294 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 5: {
switch (fieldId) {
case 7687425 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
// userFilter is an element field, so it answers XmlElementAttribute and returns null for
// XmlAttributeAttribute.
case 1662755 :
{
switch (attributeName) {
case AttributeEnum.XmlElementAttribute :
{
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
case 2013985 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 6: {
switch (fieldId) {
case 192426 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
case 11586506 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 7: {
switch (fieldId) {
case 12816867 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
// provider answers XmlElementAttribute with Unqualified form, mirroring its declaration.
case 2360817 :
{
switch (attributeName) {
case AttributeEnum.XmlElementAttribute :
{
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 8: {
switch (fieldId) {
case 14234118 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
case 9: {
switch (fieldId) {
case 11637499 :
{
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute :
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
// subclient, like the other entity fields, answers only XmlElementAttribute and DataMember.
case 14483979 :
{
switch (attributeName) {
case AttributeEnum.XmlElementAttribute :
{
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.DataMember :
{
return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}
}
break;
}
}
// Reached for unknown ids, whether they hit no bucket or no inner match.
return null;
}
/// <summary>
/// Answers for the three class-level attributes. The XmlRootAttribute is rebuilt with the same
/// element name, empty namespace and IsNullable false as the declaration. Any other attribute kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter") {Namespace="", IsNullable=false};
}
case AttributeEnum.DataContractAttribute:
{
return new XmlManagedMsg.IMWSDataContract();
}
}
return null;
}
}
}
