/*
 * Defines two message classes, SendEmail and ChoiceProperty, on top of CSMessageBase. Each one
 * stores its values in properties whose setters also raise a matching public Specified flag. Each
 * one also offers a numeric field-id interface that mirrors those properties and their
 * serialization attributes. Most id lookups first switch on fieldId % 10 and then compare the full
 * id. The same id must appear in getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute, or a field will be found by one lookup and missed by
 * another.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
/// <summary>
/// Message carrying two integer lists, userGroups and users, plus two boolean flags, attachment and
/// compressed; its XML root element is named DM2ContentIndexing_SendEmail.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendEmail", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class SendEmail : CSMessageBase
{
private System.Collections.Generic.List<int> userGroupsField;
/// <summary>
/// Set to true by the userGroups setter even when the value assigned is null. No shown code resets
/// it to false. Because it is a public field, callers can also change it directly without going
/// through the setter.
/// </summary>
public bool userGroupsFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("int")]
[System.Runtime.Serialization.DataMember]
public System.Collections.Generic.List<int> userGroups {
get {
return this.userGroupsField;
}
set {
this.userGroupsField = value;
this.userGroupsFieldSpecified = true;
}
}
/// <summary>
/// Reports userGroupsFieldSpecified; the setter body is empty, so assigning this property has no
/// effect.
/// </summary>
public bool isuserGroupsSet {
get {
return this.userGroupsFieldSpecified;
}
set {
}
}
/// <summary>
/// The attachment and compressed flags are value types, so their Specified flags are the only way
/// to tell an explicit false from a value that was never set.
/// </summary>
private bool attachmentField;
public bool attachmentFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
public bool attachment
{
get {
return this.attachmentField;
}
set {
this.attachmentField = value;
this.attachmentFieldSpecified = true;
}
}
public bool isattachmentSet {
get {
return this.attachmentFieldSpecified;
}
set {
}
}
private bool compressedField;
public bool compressedFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
public bool compressed
{
get {
return this.compressedField;
}
set {
this.compressedField = value;
this.compressedFieldSpecified = true;
}
}
public bool iscompressedSet {
get {
return this.compressedFieldSpecified;
}
set {
}
}
private System.Collections.Generic.List<int> usersField;
public bool usersFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("int")]
[System.Runtime.Serialization.DataMember]
public System.Collections.Generic.List<int> users {
get {
return this.usersField;
}
set {
this.usersField = value;
this.usersFieldSpecified = true;
}
}
public bool isusersSet {
get {
return this.usersFieldSpecified;
}
set {
}
}
public SendEmail () {
}
/// <summary>
/// The name, namespace and number passed here identify this class to the callers of CSMessageBase;
/// keep them in step with the class name.
/// </summary>
public override Cdef getClassDef(){
return new Cdef("SendEmail", "DM2ContentIndexingDataContract", 244850900);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether that field counts as set.
/// Unknown ids leave fieldValue untouched and return false. Example: 16426881 % 10 is 1, so case 1
/// runs, the attachment comparison fails, and the compressed comparison matches.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The last decimal digit only narrows the search; ids that share a digit, such as 16210211 and
// 16426881, share a case and are told apart by the full comparison.
switch(fieldId%10) {
case 1:
if (fieldId==16210211) {
fieldValue = this.attachment;
return this.attachmentFieldSpecified;
}
if (fieldId==16426881) {
fieldValue = this.compressed;
return this.compressedFieldSpecified;
}
break;
case 6:
if (fieldId==10915336) {
// A null list yields a fresh empty list and false, even if users was explicitly assigned null and
// usersFieldSpecified is therefore true.
if (this.users==null) {
fieldValue = new System.Collections.Generic.List<int>();
return false;
}
fieldValue = this.users;
return this.usersFieldSpecified;
}
break;
case 9:
if (fieldId==5139839) {
if (this.userGroups==null) {
fieldValue = new System.Collections.Generic.List<int>();
return false;
}
fieldValue = this.userGroups;
return this.userGroupsFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// Routes through the property setters, so every match also raises the Specified flag. The casts
/// are unchecked: a value of the wrong type throws InvalidCastException, and null for a bool field
/// throws NullReferenceException on unboxing. An unknown id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 1:
if (fieldId==16210211) {
this.attachment = ((bool)(fieldValue));
}
if (fieldId==16426881) {
this.compressed = ((bool)(fieldValue));
}
break;
case 6:
if (fieldId==10915336) {
this.users = ((System.Collections.Generic.List<int>)(fieldValue));
}
break;
case 9:
if (fieldId==5139839) {
this.userGroups = ((System.Collections.Generic.List<int>)(fieldValue));
}
break;
}
}
/// <summary>
/// The switch has no cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId){
switch (fieldId%10) {
}
return null;
}
/// <summary>
/// Exact, case-sensitive match on the property name; any other name, including null, returns 0,
/// which is not a valid id here.
/// </summary>
public override int getNameToFieldId (string fieldName) {
switch(fieldName) {
case "userGroups":
return 5139839;
case "attachment":
return 16210211;
case "compressed":
return 16426881;
case "users":
return 10915336;
default:
return 0;
}
}
/// <summary>
/// The fourth argument is true only for the two List&lt;int&gt; fields. Unknown ids return null.
/// </summary>
public override Fdef getFieldDef (int fieldId) {
switch(fieldId%10) {
case 1:
if (fieldId==16210211) {
return new Fdef( "attachment", PrimitiveType.BOOLEAN, 16210211, false);
}
if (fieldId==16426881) {
return new Fdef( "compressed", PrimitiveType.BOOLEAN, 16426881, false);
}
break;
case 6:
if (fieldId==10915336) {
return new Fdef( "users", PrimitiveType.INT, 10915336, true);
}
break;
case 9:
if (fieldId==5139839) {
return new Fdef( "userGroups", PrimitiveType.INT, 5139839, true);
}
break;
}
return null;
}
/// <summary>
/// Builds a new list on each call, listing the same four ids that getFieldDef recognises.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields () {
return new System.Collections.Generic.List<Fdef> {
new Fdef( "attachment", PrimitiveType.BOOLEAN, 16210211, false),
new Fdef( "compressed", PrimitiveType.BOOLEAN, 16426881, false),
new Fdef( "userGroups", PrimitiveType.INT, 5139839, true),
new Fdef( "users", PrimitiveType.INT, 10915336, true)
};
}
/// <summary>
/// Returns a fresh instance of the attribute of the requested kind for the field, mirroring the
/// property declarations but using IMWSDataMember for the data-member kind. An attribute kind a
/// field lacks returns null; for example, ELEMENT for attachment returns null because it is an XML
/// attribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch (fieldId%10) {
case 1:
if (fieldId==16210211) {
switch (attributeName) {
case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
if (fieldId==16426881) {
switch (attributeName) {
case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
case 6:
if (fieldId==10915336) {
switch (attributeName) {
case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LIST: return new ListAttribute("int");
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
case 9:
if (fieldId==5139839) {
switch (attributeName) {
case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LIST: return new ListAttribute("int");
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
}
return null;
}
/// <summary>
/// Kinds other than SERIALIZABLE, ROOT and DATA_CONTRACT return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName) {
case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
case AttributeEnum.ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendEmail"){ Namespace = "", IsNullable = false};
case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
}
return null;
}
}
/// <summary>
/// Message describing a choice: a default choice, the possible and selected string values, whether
/// a fill-in value is allowed, and a ChoiceFormat.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChoiceProperty", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class ChoiceProperty : CSMessageBase
{
private string defaultChoiceField;
public bool defaultChoiceFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
public string defaultChoice
{
get {
return this.defaultChoiceField;
}
set {
this.defaultChoiceField = value;
this.defaultChoiceFieldSpecified = true;
}
}
public bool isdefaultChoiceSet {
get {
return this.defaultChoiceFieldSpecified;
}
set {
}
}
/// <summary>
/// selectedValues and possibleChoices follow the same pattern as the lists in SendEmail: setting
/// either one to null still marks it as specified.
/// </summary>
private System.Collections.Generic.List<string> selectedValuesField;
public bool selectedValuesFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute("selectedValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[System.Runtime.Serialization.DataMember]
public System.Collections.Generic.List<string> selectedValues {
get {
return this.selectedValuesField;
}
set {
this.selectedValuesField = value;
this.selectedValuesFieldSpecified = true;
}
}
public bool isselectedValuesSet {
get {
return this.selectedValuesFieldSpecified;
}
set {
}
}
private System.Collections.Generic.List<string> possibleChoicesField;
public bool possibleChoicesFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute("possibleChoices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[System.Runtime.Serialization.DataMember]
public System.Collections.Generic.List<string> possibleChoices {
get {
return this.possibleChoicesField;
}
set {
this.possibleChoicesField = value;
this.possibleChoicesFieldSpecified = true;
}
}
public bool ispossibleChoicesSet {
get {
return this.possibleChoicesFieldSpecified;
}
set {
}
}
private bool allowFillInChoiceField;
public bool allowFillInChoiceFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
public bool allowFillInChoice
{
get {
return this.allowFillInChoiceField;
}
set {
this.allowFillInChoiceField = value;
this.allowFillInChoiceFieldSpecified = true;
}
}
public bool isallowFillInChoiceSet {
get {
return this.allowFillInChoiceFieldSpecified;
}
set {
}
}
/// <summary>
/// An enum value, so as with the bools, formatFieldSpecified is what separates an explicit first
/// member from an unset field.
/// </summary>
private ChoiceFormat formatField;
public bool formatFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
public ChoiceFormat format
{
get {
return this.formatField;
}
set {
this.formatField = value;
this.formatFieldSpecified = true;
}
}
public bool isformatSet {
get {
return this.formatFieldSpecified;
}
set {
}
}
public ChoiceProperty () {
}
/// <summary>
/// The name, namespace and number passed here identify this class; keep them in step with the class
/// name.
/// </summary>
public override Cdef getClassDef(){
return new Cdef("ChoiceProperty", "DM2ContentIndexingDataContract", 237583030);
}
/// <summary>
/// Same contract as in SendEmail. Example: 1223490 % 10 is 0, so defaultChoice is matched in case
/// 0. Unlike the lists, a null defaultChoice is returned as null together with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId==1223490) {
fieldValue = this.defaultChoice;
return this.defaultChoiceFieldSpecified;
}
break;
case 3:
if (fieldId==7943233) {
if (this.possibleChoices==null) {
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
fieldValue = this.possibleChoices;
return this.possibleChoicesFieldSpecified;
}
break;
case 4:
if (fieldId==2793394) {
fieldValue = this.allowFillInChoice;
return this.allowFillInChoiceFieldSpecified;
}
break;
// Both 16309149 and 6289399 end in 9, so selectedValues and format share this case.
case 9:
if (fieldId==16309149) {
if (this.selectedValues==null) {
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
fieldValue = this.selectedValues;
return this.selectedValuesFieldSpecified;
}
if (fieldId==6289399) {
fieldValue = this.format;
return this.formatFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// The string cast accepts null and still marks defaultChoice as specified. The format cast needs a
/// boxed value that can be unboxed to ChoiceFormat, and a wrong type throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId==1223490) {
this.defaultChoice = ((string)(fieldValue));
}
break;
case 3:
if (fieldId==7943233) {
this.possibleChoices = ((System.Collections.Generic.List<string>)(fieldValue));
}
break;
case 4:
if (fieldId==2793394) {
this.allowFillInChoice = ((bool)(fieldValue));
}
break;
case 9:
if (fieldId==16309149) {
this.selectedValues = ((System.Collections.Generic.List<string>)(fieldValue));
}
if (fieldId==6289399) {
this.format = ((ChoiceFormat)(fieldValue));
}
break;
}
}
public override object getElementInstance(int fieldId){
switch (fieldId%10) {
}
return null;
}
/// <summary>
/// Five names map to the five ids handled by the switches; unmatched names return 0.
/// </summary>
public override int getNameToFieldId (string fieldName) {
switch(fieldName) {
case "defaultChoice":
return 1223490;
case "selectedValues":
return 16309149;
case "possibleChoices":
return 7943233;
case "allowFillInChoice":
return 2793394;
case "format":
return 6289399;
default:
return 0;
}
}
public override Fdef getFieldDef (int fieldId) {
switch(fieldId%10) {
case 0:
if (fieldId==1223490) {
return new Fdef( "defaultChoice", PrimitiveType.STRING, 1223490, false);
}
break;
case 3:
if (fieldId==7943233) {
return new Fdef( "possibleChoices", PrimitiveType.STRING, 7943233, true);
}
break;
case 4:
if (fieldId==2793394) {
return new Fdef( "allowFillInChoice", PrimitiveType.BOOLEAN, 2793394, false);
}
break;
case 9:
if (fieldId==16309149) {
return new Fdef( "selectedValues", PrimitiveType.STRING, 16309149, true);
}
if (fieldId==6289399) {
// Only format passes a fifth argument, set to true, matching its ENUM type.
return new Fdef( "format", PrimitiveType.ENUM, 6289399, false, true);
}
break;
}
return null;
}
/// <summary>
/// Builds a new list on each call; the order differs from the order in which the properties are
/// declared.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields () {
return new System.Collections.Generic.List<Fdef> {
new Fdef( "defaultChoice", PrimitiveType.STRING, 1223490, false),
new Fdef( "allowFillInChoice", PrimitiveType.BOOLEAN, 2793394, false),
new Fdef( "format", PrimitiveType.ENUM, 6289399, false, true),
new Fdef( "selectedValues", PrimitiveType.STRING, 16309149, true),
new Fdef( "possibleChoices", PrimitiveType.STRING, 7943233, true)
};
}
/// <summary>
/// Same scheme as SendEmail: XML attribute fields answer ATTRIBUTE, list fields answer ELEMENT and
/// LIST, all answer DATA_MEMBER, and any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch (fieldId%10) {
case 0:
if (fieldId==1223490) {
switch (attributeName) {
case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
case 3:
if (fieldId==7943233) {
switch (attributeName) {
case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("possibleChoices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LIST: return new ListAttribute("String");
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
case 4:
if (fieldId==2793394) {
switch (attributeName) {
case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
case 9:
if (fieldId==16309149) {
switch (attributeName) {
case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("selectedValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LIST: return new ListAttribute("String");
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
if (fieldId==6289399) {
switch (attributeName) {
case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
}
}
break;
}
return null;
}
/// <summary>
/// Mirrors the class attributes; the ROOT kind yields the DM2ContentIndexing_ChoiceProperty element
/// name, and other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName) {
case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
case AttributeEnum.ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChoiceProperty"){ Namespace = "", IsNullable = false};
case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
}
return null;
}
}
}
