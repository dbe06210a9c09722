/*
 * Defines three message types: a command parameter, a command target, and a command action that
 * carries a list of parameters. Each derives from CSMessageBase and can be used through XML
 * serialization, data contracts and a field-id reflection interface. Every property setter stores
 * the value and raises a matching public ...FieldSpecified flag, so the flags record which fields
 * were assigned, including assignments of zero or null. The overrides map field names to integer
 * ids and dispatch on those ids by switching on fieldId % 10 and then comparing the full id. For
 * each field they return values, type descriptors and attribute instances. DM2CmdAction ties the
 * types together: its paramValues list holds DM2CmdParameter items, and its getElementInstance
 * supplies new DM2CmdParameter objects for that list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using AppDataContract;

namespace DM2ContentIndexingDataContract {

/// <summary>
/// One parameter entry holding a timestamp, a display name, a guid string, an integer id and a
/// NameValueMap. valueMap is written as a child element and the other four are written as XML
/// attributes.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_DM2CmdParameter", Namespace = "", IsNullable = false)]
[DataContract]
public class DM2CmdParameter : CSMessageBase
{
/// <summary>
/// The default value 0 can be told apart from an explicitly assigned 0 only through
/// savedTimeFieldSpecified.
/// </summary>
private long savedTimeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long savedTime {
get { return this.savedTimeField; }
// Any assigned value, including 0, marks the field as specified; only a direct write to the public
// flag clears it again.
set { this.savedTimeField = value; this.savedTimeFieldSpecified = true; }
}

/// <summary>
/// getFieldValue returns this flag as its "was set" result for savedTime.
/// </summary>
public bool savedTimeFieldSpecified;

/// <summary>
/// The empty setter discards any assigned value, so the flag changes only through the savedTime
/// setter or a direct write to savedTimeFieldSpecified.
/// </summary>
public bool issavedTimeSet { get { return savedTimeFieldSpecified;} set {} }

private string displayNameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string displayName {
get { return this.displayNameField; }
// Assigning null still raises the flag, so getFieldValue reports a null displayName as present.
set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
}

public bool displayNameFieldSpecified;

public bool isdisplayNameSet { get { return displayNameFieldSpecified;} set {} }

private string paramGuidField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string paramGuid {
get { return this.paramGuidField; }
set { this.paramGuidField = value; this.paramGuidFieldSpecified = true; }
}

public bool paramGuidFieldSpecified;

public bool isparamGuidSet { get { return paramGuidFieldSpecified;} set {} }

private NameValueMap valueMapField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public NameValueMap valueMap {
get { return this.valueMapField; }
// A null assignment raises the flag here too, yet getFieldValue still reports valueMap as absent
// because it checks for null first.
set { this.valueMapField = value; this.valueMapFieldSpecified = true; }
}

public bool valueMapFieldSpecified;

public bool isvalueMapSet { get { return valueMapFieldSpecified;} set {} }

private int paramidField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int paramid {
get { return this.paramidField; }
set { this.paramidField = value; this.paramidFieldSpecified = true; }
}

public bool paramidFieldSpecified;

public bool isparamidSet { get { return paramidFieldSpecified;} set {} }

/// <summary>
/// Builds a new descriptor on each call, carrying the class name, the namespace name and a fixed
/// class id.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("DM2CmdParameter", "DM2ContentIndexingDataContract", 236227320);
}

/// <summary>
/// Looks up one field by id, writes its value into fieldValue and returns that field's Specified
/// flag. The last digit narrows the search first: for example, 15882795 % 10 = 5 selects case 5,
/// where the full id is compared. Unknown ids, including the 0 that getNameToFieldId returns for
/// unknown names, leave fieldValue untouched and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 7410870) {
fieldValue = this.paramGuid;
return (this.paramGuidFieldSpecified);
}
return false;
case 1:
if (fieldId == 2872941) {
fieldValue = this.displayName;
return (this.displayNameFieldSpecified);
}
return false;
case 5:
if (fieldId == 15882795) {
// A null map yields a fresh empty NameValueMap and false, so callers never receive null here, even
// when valueMapFieldSpecified is true.
if ((this.valueMap == null)) {
fieldValue = new NameValueMap();
return false;
}
fieldValue = this.valueMap;
return (this.valueMapFieldSpecified);
}
return false;
case 6:
if (fieldId == 3250676) {
fieldValue = this.savedTime;
return (this.savedTimeFieldSpecified);
}
return false;
case 8:
if (fieldId == 11810408) {
fieldValue = this.paramid;
return (this.paramidFieldSpecified);
}
return false;
default: return false;
}
}

/// <summary>
/// Assigns through the public properties, so the matching Specified flag is raised as a side
/// effect, and unknown ids are ignored silently. The casts need the exact boxed type. A boxed int
/// passed for savedTime throws InvalidCastException, and null for an int or long field throws
/// NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 7410870) {
this.paramGuid = (string) fieldValue;return;
}
break;
case 1:
if (fieldId == 2872941) {
this.displayName = (string) fieldValue;return;
}
break;
case 5:
if (fieldId == 15882795) {
this.valueMap = (NameValueMap) fieldValue;return;
}
break;
case 6:
if (fieldId == 3250676) {
this.savedTime = (long) fieldValue;return;
}
break;
case 8:
if (fieldId == 11810408) {
this.paramid = (int) fieldValue;return;
}
break;
}
}

/// <summary>
/// No field of this class has list elements, so every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId%10) {
default: return null;
}
}

/// <summary>
/// Inverse of the ids used in the switches. Names are matched case-sensitively, and any other name
/// returns 0, which matches no field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "savedTime" : return 3250676;
case "displayName" : return 2872941;
case "paramGuid" : return 7410870;
case "valueMap" : return 15882795;
case "paramid" : return 11810408;
default : return 0;
}
}

/// <summary>
/// Builds a new Fdef per call from the field name, its primitive type and its id, and returns null
/// for unknown ids.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
case 0:
if (fieldId == 7410870) {
return new Fdef("paramGuid", PrimitiveType.ePrimTypeString, 7410870, false, false);
}
return null;
case 1:
if (fieldId == 2872941) {
return new Fdef("displayName", PrimitiveType.ePrimTypeString, 2872941, false, false);
}
return null;
case 5:
if (fieldId == 15882795) {
// valueMap is the only field of this class described as ePrimTypeObject, because its value is a
// NameValueMap rather than a primitive.
return new Fdef("valueMap", PrimitiveType.ePrimTypeObject, 15882795, false, false);
}
return null;
case 6:
if (fieldId == 3250676) {
return new Fdef("savedTime", PrimitiveType.ePrimTypeLong, 3250676, false, false);
}
return null;
case 8:
if (fieldId == 11810408) {
return new Fdef("paramid", PrimitiveType.ePrimTypeInt, 11810408, false, false);
}
return null;
default: return null;
}
}

/// <summary>
/// Returns the same five descriptors that getFieldDef builds, in a new list. The list order differs
/// from the declaration order, with paramid placed before valueMap.
/// </summary>
public override List<Fdef> getAllFields() {
return new List<Fdef>() { new Fdef("savedTime", PrimitiveType.ePrimTypeLong, 3250676, false, false), new Fdef("displayName", PrimitiveType.ePrimTypeString, 2872941, false, false), new Fdef("paramGuid", PrimitiveType.ePrimTypeString, 7410870, false, false), new Fdef("paramid", PrimitiveType.ePrimTypeInt, 11810408, false, false), new Fdef("valueMap", PrimitiveType.ePrimTypeObject, 15882795, false, false) };
}

/// <summary>
/// Recreates the attribute instances declared on one field: XmlAttribute for the four
/// attribute-mapped fields, an unqualified XmlElement for valueMap, and IMWSDataMember for each
/// field. Any other attribute kind returns null, and so does an unknown id, through the break and
/// the final return.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
case 0:
if (fieldId == 7410870) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 1:
if (fieldId == 2872941) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 5:
if (fieldId == 15882795) {
switch (attributeName) {
// Matches the XmlElementAttribute on the valueMap property, including its unqualified form.
case AttributeEnum.eAttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 6:
if (fieldId == 3250676) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 8:
if (fieldId == 11810408) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}


/// <summary>
/// Class-level counterpart. Serializable and XmlRoot mirror the declared attributes, and an
/// IMWSDataContract instance answers where the class declares DataContract.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.eAttribXmlSerializable: return new System.SerializableAttribute();
// The empty namespace and IsNullable false match the XmlRoot on the class declaration.
case AttributeEnum.eAttribXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdParameter") { Namespace = "", IsNullable = false };
case AttributeEnum.eAttribIMWSDataContract: return new IMWSDataContract();
default: return null;
}
}
}

/// <summary>
/// A command target made of an integer id, a SecurityEntityType, two strings and an integer
/// attribute, all written as XML attributes.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_DM2CmdTarget", Namespace = "", IsNullable = false)]
[DataContract]
public class DM2CmdTarget : CSMessageBase
{
private int targetidField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int targetid {
get { return this.targetidField; }
set { this.targetidField = value; this.targetidFieldSpecified = true; }
}

public bool targetidFieldSpecified;

public bool istargetidSet { get { return targetidFieldSpecified;} set {} }

/// <summary>
/// Starts as the enum's zero value until assigned; entityTypeFieldSpecified tells that default
/// apart from an explicit assignment.
/// </summary>
private SecurityEntityType entityTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public SecurityEntityType entityType {
get { return this.entityTypeField; }
set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
}

public bool entityTypeFieldSpecified;

public bool isentityTypeSet { get { return entityTypeFieldSpecified;} set {} }

private string entityInfoField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string entityInfo {
get { return this.entityInfoField; }
set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
}

public bool entityInfoFieldSpecified;

public bool isentityInfoSet { get { return entityInfoFieldSpecified;} set {} }

private string entityIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string entityId {
get { return this.entityIdField; }
set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
}

public bool entityIdFieldSpecified;

public bool isentityIdSet { get { return entityIdFieldSpecified;} set {} }

private int attributeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int attribute {
get { return this.attributeField; }
set { this.attributeField = value; this.attributeFieldSpecified = true; }
}

public bool attributeFieldSpecified;

public bool isattributeSet { get { return attributeFieldSpecified;} set {} }

/// <summary>
/// Same shape as the parameter descriptor, with this class's own fixed id.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("DM2CmdTarget", "DM2ContentIndexingDataContract", 250442914);
}

/// <summary>
/// Case 0 holds two ids because both 11034220 and 13085340 end in 0. They are tested in turn, and
/// any other id in that bucket returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 11034220) {
fieldValue = this.targetid;
return (this.targetidFieldSpecified);
}
if (fieldId == 13085340) {
fieldValue = this.attribute;
return (this.attributeFieldSpecified);
}
return false;
case 2:
if (fieldId == 11829342) {
fieldValue = this.entityId;
return (this.entityIdFieldSpecified);
}
return false;
case 3:
if (fieldId == 9835313) {
fieldValue = this.entityInfo;
return (this.entityInfoFieldSpecified);
}
return false;
case 5:
if (fieldId == 10173885) {
// The enum is boxed as SecurityEntityType, and setFieldValue unboxes the same type back.
fieldValue = this.entityType;
return (this.entityTypeFieldSpecified);
}
return false;
default: return false;
}
}

/// <summary>
/// Follows the same pattern as DM2CmdParameter.setFieldValue. Passing null for targetid, attribute
/// or entityType throws on unboxing, while null strings are stored as is.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 11034220) {
this.targetid = (int) fieldValue;return;
}
if (fieldId == 13085340) {
this.attribute = (int) fieldValue;return;
}
break;
case 2:
if (fieldId == 11829342) {
this.entityId = (string) fieldValue;return;
}
break;
case 3:
if (fieldId == 9835313) {
this.entityInfo = (string) fieldValue;return;
}
break;
case 5:
if (fieldId == 10173885) {
this.entityType = (SecurityEntityType) fieldValue;return;
}
break;
}
}

public override Object getElementInstance(int fieldId) {
switch(fieldId%10) {
default: return null;
}
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
// The attribute id 13085340 is the same one DM2CmdAction uses for its attribute field, so ids
// follow field names across these classes.
case "targetid" : return 11034220;
case "entityType" : return 10173885;
case "entityInfo" : return 9835313;
case "entityId" : return 11829342;
case "attribute" : return 13085340;
default : return 0;
}
}

public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
case 0:
if (fieldId == 11034220) {
return new Fdef("targetid", PrimitiveType.ePrimTypeInt, 11034220, false, false);
}
if (fieldId == 13085340) {
return new Fdef("attribute", PrimitiveType.ePrimTypeInt, 13085340, false, false);
}
return null;
case 2:
if (fieldId == 11829342) {
return new Fdef("entityId", PrimitiveType.ePrimTypeString, 11829342, false, false);
}
return null;
case 3:
if (fieldId == 9835313) {
return new Fdef("entityInfo", PrimitiveType.ePrimTypeString, 9835313, false, false);
}
return null;
case 5:
if (fieldId == 10173885) {
// entityType is the only descriptor here that passes true as the last argument, alongside
// ePrimTypeEnum; getAllFields repeats the same values.
return new Fdef("entityType", PrimitiveType.ePrimTypeEnum, 10173885, false, true);
}
return null;
default: return null;
}
}

/// <summary>
/// Five descriptors in declaration order, equal in content to what getFieldDef builds for each id.
/// </summary>
public override List<Fdef> getAllFields() {
return new List<Fdef>() { new Fdef("targetid", PrimitiveType.ePrimTypeInt, 11034220, false, false), new Fdef("entityType", PrimitiveType.ePrimTypeEnum, 10173885, false, true), new Fdef("entityInfo", PrimitiveType.ePrimTypeString, 9835313, false, false), new Fdef("entityId", PrimitiveType.ePrimTypeString, 11829342, false, false), new Fdef("attribute", PrimitiveType.ePrimTypeInt, 13085340, false, false) };
}

/// <summary>
/// All five fields answer XmlAttribute and IMWSDataMember. The two ids ending in 0 are checked one
/// after the other before the break.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
case 0:
if (fieldId == 11034220) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
if (fieldId == 13085340) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 2:
if (fieldId == 11829342) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 3:
if (fieldId == 9835313) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 5:
if (fieldId == 10173885) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}


/// <summary>
/// Returns the class-level Serializable, XmlRoot and IMWSDataContract instances for this type.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.eAttribXmlSerializable: return new System.SerializableAttribute();
case AttributeEnum.eAttribXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget") { Namespace = "", IsNullable = false };
case AttributeEnum.eAttribIMWSDataContract: return new IMWSDataContract();
default: return null;
}
}
}

/// <summary>
/// A command action made of display and action names, three integer ids, a priority, and a
/// paramValues list of DM2CmdParameter entries written as repeated child elements.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_DM2CmdAction", Namespace = "", IsNullable = false)]
[DataContract]
public class DM2CmdAction : CSMessageBase
{
/// <summary>
/// The class never creates this list itself; it stays null until it is assigned directly or through
/// setFieldValue.
/// </summary>
private List<DM2CmdParameter> paramValuesField;

/// <summary>
/// Without an XmlArray wrapper, XmlSerializer writes each list item as its own paramValues element
/// directly under the action element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("paramValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("DM2ContentIndexingDataContract.DM2CmdParameter")]
[DataMember]
public List<DM2CmdParameter> paramValues {
get { return this.paramValuesField; }
// Adding items to the list returned by the getter does not raise the flag; only assigning a list
// does.
set { this.paramValuesField = value; this.paramValuesFieldSpecified = true; }
}

public bool paramValuesFieldSpecified;

public bool isparamValuesSet { get { return paramValuesFieldSpecified;} set {} }

private string displayNameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string displayName {
get { return this.displayNameField; }
set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
}

public bool displayNameFieldSpecified;

public bool isdisplayNameSet { get { return displayNameFieldSpecified;} set {} }

private int actionIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int actionId {
get { return this.actionIdField; }
set { this.actionIdField = value; this.actionIdFieldSpecified = true; }
}

public bool actionIdFieldSpecified;

public bool isactionIdSet { get { return actionIdFieldSpecified;} set {} }

private int attributeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int attribute {
get { return this.attributeField; }
set { this.attributeField = value; this.attributeFieldSpecified = true; }
}

public bool attributeFieldSpecified;

public bool isattributeSet { get { return attributeFieldSpecified;} set {} }

private int priorityField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int priority {
get { return this.priorityField; }
set { this.priorityField = value; this.priorityFieldSpecified = true; }
}

public bool priorityFieldSpecified;

public bool isprioritySet { get { return priorityFieldSpecified;} set {} }

private int aidField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int aid {
get { return this.aidField; }
set { this.aidField = value; this.aidFieldSpecified = true; }
}

public bool aidFieldSpecified;

public bool isaidSet { get { return aidFieldSpecified;} set {} }

private string actionNameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string actionName {
get { return this.actionNameField; }
set { this.actionNameField = value; this.actionNameFieldSpecified = true; }
}

public bool actionNameFieldSpecified;

public bool isactionNameSet { get { return actionNameFieldSpecified;} set {} }

public override Cdef getClassDef() {
return new Cdef("DM2CmdAction", "DM2ContentIndexingDataContract", 245268807);
}

/// <summary>
/// Dispatches across six buckets. Case 1 holds both displayName (2872941) and actionName (6185441),
/// because both ids end in 1.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 13085340) {
fieldValue = this.attribute;
return (this.attributeFieldSpecified);
}
return false;
case 1:
if (fieldId == 2872941) {
fieldValue = this.displayName;
return (this.displayNameFieldSpecified);
}
if (fieldId == 6185441) {
fieldValue = this.actionName;
return (this.actionNameFieldSpecified);
}
return false;
case 2:
// aid has the shortest id, 96572, which ends in 2 and is therefore found in case 2.
if (fieldId == 96572) {
fieldValue = this.aid;
return (this.aidFieldSpecified);
}
return false;
case 3:
if (fieldId == 16729103) {
// A null list is reported as a new empty list together with false, so callers can iterate the
// result without a null check.
if ((this.paramValues == null)) {
fieldValue = new List<DM2CmdParameter>();
return false;
}
fieldValue = this.paramValues;
return (this.paramValuesFieldSpecified);
}
return false;
case 6:
if (fieldId == 8944036) {
fieldValue = this.priority;
return (this.priorityFieldSpecified);
}
return false;
case 7:
if (fieldId == 4772337) {
fieldValue = this.actionId;
return (this.actionIdFieldSpecified);
}
return false;
default: return false;
}
}

/// <summary>
/// Assigns through the properties, so each Specified flag is raised. Casting null to int for
/// attribute, aid, priority or actionId throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 13085340) {
this.attribute = (int) fieldValue;return;
}
break;
case 1:
if (fieldId == 2872941) {
this.displayName = (string) fieldValue;return;
}
if (fieldId == 6185441) {
this.actionName = (string) fieldValue;return;
}
break;
case 2:
if (fieldId == 96572) {
this.aid = (int) fieldValue;return;
}
break;
case 3:
if (fieldId == 16729103) {
// Stores the caller's list object itself rather than a copy, so later changes to that list show up
// here.
this.paramValues = (List<DM2CmdParameter>) fieldValue;return;
}
break;
case 6:
if (fieldId == 8944036) {
this.priority = (int) fieldValue;return;
}
break;
case 7:
if (fieldId == 4772337) {
this.actionId = (int) fieldValue;return;
}
break;
}
}

/// <summary>
/// Acts as the factory for list items. For paramValues (16729103 % 10 = 3) it returns a new
/// DM2CmdParameter, the element type the list holds, and every other id gives null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId%10) {
case 3:
if (fieldId == 16729103) {
return new DM2CmdParameter();
}
return null;
default: return null;
}
}

/// <summary>
/// displayName and attribute return the same ids as the same-named fields in DM2CmdParameter and
/// DM2CmdTarget.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "paramValues" : return 16729103;
case "displayName" : return 2872941;
case "actionId" : return 4772337;
case "attribute" : return 13085340;
case "priority" : return 8944036;
case "aid" : return 96572;
case "actionName" : return 6185441;
default : return 0;
}
}

public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
case 0:
if (fieldId == 13085340) {
return new Fdef("attribute", PrimitiveType.ePrimTypeInt, 13085340, false, false);
}
return null;
case 1:
if (fieldId == 2872941) {
return new Fdef("displayName", PrimitiveType.ePrimTypeString, 2872941, false, false);
}
if (fieldId == 6185441) {
return new Fdef("actionName", PrimitiveType.ePrimTypeString, 6185441, false, false);
}
return null;
case 2:
if (fieldId == 96572) {
return new Fdef("aid", PrimitiveType.ePrimTypeInt, 96572, false, false);
}
return null;
case 3:
if (fieldId == 16729103) {
// paramValues is the only descriptor in this class with true as the fourth argument, matching its
// entry in getAllFields.
return new Fdef("paramValues", PrimitiveType.ePrimTypeObject, 16729103, true, false);
}
return null;
case 6:
if (fieldId == 8944036) {
return new Fdef("priority", PrimitiveType.ePrimTypeInt, 8944036, false, false);
}
return null;
case 7:
if (fieldId == 4772337) {
return new Fdef("actionId", PrimitiveType.ePrimTypeInt, 4772337, false, false);
}
return null;
default: return null;
}
}

/// <summary>
/// Seven descriptors, with paramValues placed last although its property is declared first.
/// </summary>
public override List<Fdef> getAllFields() {
return new List<Fdef>() { new Fdef("displayName", PrimitiveType.ePrimTypeString, 2872941, false, false), new Fdef("actionId", PrimitiveType.ePrimTypeInt, 4772337, false, false), new Fdef("attribute", PrimitiveType.ePrimTypeInt, 13085340, false, false), new Fdef("priority", PrimitiveType.ePrimTypeInt, 8944036, false, false), new Fdef("aid", PrimitiveType.ePrimTypeInt, 96572, false, false), new Fdef("actionName", PrimitiveType.ePrimTypeString, 6185441, false, false), new Fdef("paramValues", PrimitiveType.ePrimTypeObject, 16729103, true, false) };
}

/// <summary>
/// paramValues answers eAttribXmlElement, eAttribList and eAttribIMWSDataMember. The other six
/// fields answer only XmlAttribute and IMWSDataMember, and everything else returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
case 0:
if (fieldId == 13085340) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 1:
if (fieldId == 2872941) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
if (fieldId == 6185441) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 2:
if (fieldId == 96572) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 3:
if (fieldId == 16729103) {
switch (attributeName) {
case AttributeEnum.eAttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.eAttribList: return new ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 6:
if (fieldId == 8944036) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
case 7:
if (fieldId == 4772337) {
switch (attributeName) {
case AttributeEnum.eAttribXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.eAttribIMWSDataMember: return new IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}


/// <summary>
/// Returns the class-level attributes for the action, mirroring its Serializable and XmlRoot
/// declarations and answering IMWSDataContract for DataContract.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.eAttribXmlSerializable: return new System.SerializableAttribute();
case AttributeEnum.eAttribXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdAction") { Namespace = "", IsNullable = false };
case AttributeEnum.eAttribIMWSDataContract: return new IMWSDataContract();
default: return null;
}
}
}
}
