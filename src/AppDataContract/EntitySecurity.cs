/*
 * EntitySecurity holds ten optional security settings for an entity, covering owner lists, user
 * groups, data security and privacy and owner capability objects, and serializes them through
 * XmlSerializer and DataContract attributes. Each value sits in a private field behind a property
 * whose setter also raises a public "FieldSpecified" flag, so a caller can tell an assigned value
 * from a default. The CSMessageBase overrides give name- and id-based access without reflection.
 * getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them by id. getElementInstance,
 * getFieldAttribute and getClassAttribute supply list elements and attribute objects that mirror
 * the declared attributes.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Data Contract Class EntitySecurity.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_EntitySecurity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EntitySecurity :  CSMessageBase
    {
/// <summary>
/// Holds the default enum value until a value is assigned, so the Specified flag below, not the
/// value, shows whether the operation type was set.
/// </summary>
private ListOperationType clientUserGroupOwnersOperationTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember (Name = "clientUserGroupOwnersOperationType")]
public ListOperationType clientUserGroupOwnersOperationType
{
get { return this.clientUserGroupOwnersOperationTypeField; }
// Any assignment raises the flag, including one that writes the default value. No setter ever
// lowers it again.
set {
this.clientUserGroupOwnersOperationTypeField = value;
this.clientUserGroupOwnersOperationTypeFieldSpecified = true;

}
}
/// <summary>
/// Public and writable, so a caller can set it false to mark the field absent while keeping the
/// stored value.
/// </summary>
public bool clientUserGroupOwnersOperationTypeFieldSpecified;
/// <summary>
/// Read-only view of the flag: the empty setter throws away any value assigned to this property.
/// </summary>
public bool isclientUserGroupOwnersOperationTypeSet
{
get { return this.clientUserGroupOwnersOperationTypeFieldSpecified; }
set {}
}
/// <summary>
/// Stays null until assigned. getFieldValue then reports an empty list and false instead of null.
/// </summary>
private System.Collections.Generic.List<string> clientUserGroupOwnersField;

/// <summary>
/// XmlElementAttribute on a List makes XmlSerializer write each string as its own repeated
/// clientUserGroupOwners element, with no wrapping element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember (Name = "clientUserGroupOwners")]
public System.Collections.Generic.List<string> clientUserGroupOwners
{
get { return this.clientUserGroupOwnersField; }
set {
// Stores the caller's list reference as is, so later changes to that list show up here. Assigning
// null still marks the field as specified.
this.clientUserGroupOwnersField = value;
this.clientUserGroupOwnersFieldSpecified = true;

}
}
public bool clientUserGroupOwnersFieldSpecified;
public bool isclientUserGroupOwnersSet
{
get { return this.clientUserGroupOwnersFieldSpecified; }
set {}
}
/// <summary>
/// Nested contract from another namespace. While it is null, getFieldValue answers with a fresh
/// empty instance and false.
/// </summary>
private CvEntitiesDataContract.EntityDataSecurity entityDataSecurityField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember (Name = "entityDataSecurity")]
public CvEntitiesDataContract.EntityDataSecurity entityDataSecurity
{
get { return this.entityDataSecurityField; }
set {
this.entityDataSecurityField = value;
this.entityDataSecurityFieldSpecified = true;

}
}
public bool entityDataSecurityFieldSpecified;
public bool isentityDataSecuritySet
{
get { return this.entityDataSecurityFieldSpecified; }
set {}
}
/// <summary>
/// A bool defaults to false, so an unset field and an explicit false look the same except through
/// enableDataSecurityFieldSpecified.
/// </summary>
private bool enableDataSecurityField;

/// <summary>
/// Serialized as an XML attribute of the root element rather than as a child element.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember (Name = "enableDataSecurity")]
public bool enableDataSecurity
{
get { return this.enableDataSecurityField; }
set {
this.enableDataSecurityField = value;
this.enableDataSecurityFieldSpecified = true;

}
}
public bool enableDataSecurityFieldSpecified;
public bool isenableDataSecuritySet
{
get { return this.enableDataSecurityFieldSpecified; }
set {}
}
/// <summary>
/// Enum counterpart to clientOwners, kept the same way as the other operation-type fields: the
/// value plus a flag raised on assignment.
/// </summary>
private ListOperationType clientOwnersOperationTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember (Name = "clientOwnersOperationType")]
public ListOperationType clientOwnersOperationType
{
get { return this.clientOwnersOperationTypeField; }
set {
this.clientOwnersOperationTypeField = value;
this.clientOwnersOperationTypeFieldSpecified = true;

}
}
public bool clientOwnersOperationTypeFieldSpecified;
public bool isclientOwnersOperationTypeSet
{
get { return this.clientOwnersOperationTypeFieldSpecified; }
set {}
}
/// <summary>
/// List of owner names. Null, and treated as absent, until assigned.
/// </summary>
private System.Collections.Generic.List<string> clientOwnersField;

[System.Xml.Serialization.XmlElementAttribute("clientOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember (Name = "clientOwners")]
public System.Collections.Generic.List<string> clientOwners
{
get { return this.clientOwnersField; }
set {
this.clientOwnersField = value;
this.clientOwnersFieldSpecified = true;

}
}
public bool clientOwnersFieldSpecified;
public bool isclientOwnersSet
{
get { return this.clientOwnersFieldSpecified; }
set {}
}
/// <summary>
/// The only list of a contract type. getElementInstance creates its items during deserialization.
/// </summary>
private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;

[System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
[DataMember (Name = "associatedUserGroups")]
public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups
{
get { return this.associatedUserGroupsField; }
set {
this.associatedUserGroupsField = value;
this.associatedUserGroupsFieldSpecified = true;

}
}
public bool associatedUserGroupsFieldSpecified;
public bool isassociatedUserGroupsSet
{
get { return this.associatedUserGroupsFieldSpecified; }
set {}
}
/// <summary>
/// Operation type that pairs with associatedUserGroups. It is an XML attribute, while the list
/// itself is written as elements.
/// </summary>
private ListOperationType associatedUserGroupsOperationTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember (Name = "associatedUserGroupsOperationType")]
public ListOperationType associatedUserGroupsOperationType
{
get { return this.associatedUserGroupsOperationTypeField; }
set {
this.associatedUserGroupsOperationTypeField = value;
this.associatedUserGroupsOperationTypeFieldSpecified = true;

}
}
public bool associatedUserGroupsOperationTypeFieldSpecified;
public bool isassociatedUserGroupsOperationTypeSet
{
get { return this.associatedUserGroupsOperationTypeFieldSpecified; }
set {}
}
/// <summary>
/// Nested settings object. Its id 3408713 ends in 3, so it shares a dispatch bucket with the two
/// string lists.
/// </summary>
private AdvancedPrivacySettings advancedPrivacySettingsField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember (Name = "advancedPrivacySettings")]
public AdvancedPrivacySettings advancedPrivacySettings
{
get { return this.advancedPrivacySettingsField; }
set {
this.advancedPrivacySettingsField = value;
this.advancedPrivacySettingsFieldSpecified = true;

}
}
public bool advancedPrivacySettingsFieldSpecified;
public bool isadvancedPrivacySettingsSet
{
get { return this.advancedPrivacySettingsFieldSpecified; }
set {}
}
/// <summary>
/// Nested capabilities object. Its id is the only one ending in 7.
/// </summary>
private OwnerCapabilities ownerCapabilitiesField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember (Name = "ownerCapabilities")]
public OwnerCapabilities ownerCapabilities
{
get { return this.ownerCapabilitiesField; }
set {
this.ownerCapabilitiesField = value;
this.ownerCapabilitiesFieldSpecified = true;

}
}
public bool ownerCapabilitiesFieldSpecified;
public bool isownerCapabilitiesSet
{
get { return this.ownerCapabilitiesFieldSpecified; }
set {}
}

/// <summary>
/// Builds a new descriptor on each call from the class name, the namespace and a fixed numeric
/// class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EntitySecurity", "AppDataContract", 510457955); }

/// <summary>
/// Writes the value to fieldValue and returns its Specified flag. fieldId % 10 picks a bucket, and
/// exact comparisons then pick the field: 15794123 % 10 = 3 lands in case 3 and matches
/// clientOwners. For an unknown id, fieldValue is left untouched and the method returns false. Enum
/// and bool fields return their current value even when unset, with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 0:
{
if (fieldId == 14630710)
{
fieldValue = this.clientOwnersOperationType;
return this.clientOwnersOperationTypeFieldSpecified;
}
break;
}
case 1:
{
if (fieldId == 6819621)
{
// A null list gives an empty placeholder and false, even if the flag is true because null was
// assigned through the setter.
if (this.associatedUserGroups == null)
{
fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
return false;
}
else
{
fieldValue = this.associatedUserGroups;
return this.associatedUserGroupsFieldSpecified;
}
}
break;
}
case 2:
{
if (fieldId == 9531932)
{
fieldValue = this.associatedUserGroupsOperationType;
return this.associatedUserGroupsOperationTypeFieldSpecified;
}
break;
}
case 3:
{
if (fieldId == 15794123)
{
if (this.clientOwners == null)
{
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
else
{
fieldValue = this.clientOwners;
return this.clientOwnersFieldSpecified;
}
}
else if (fieldId == 3408713)
{
// Same null handling for a nested object: the caller always gets a non-null instance, and false
// tells it the field is absent.
if (this.advancedPrivacySettings == null)
{
fieldValue = new AppDataContract.AdvancedPrivacySettings();
return false;
}
else
{
fieldValue = this.advancedPrivacySettings;
return this.advancedPrivacySettingsFieldSpecified;
}
}
else if (fieldId == 4030313)
{
if (this.clientUserGroupOwners == null)
{
fieldValue = new System.Collections.Generic.List<string>();
return false;
}
else
{
fieldValue = this.clientUserGroupOwners;
return this.clientUserGroupOwnersFieldSpecified;
}
}
break;
}
case 5:
{
if (fieldId == 9043085)
{
if (this.entityDataSecurity == null)
{
fieldValue = new CvEntitiesDataContract.EntityDataSecurity();
return false;
}
else
{
fieldValue = this.entityDataSecurity;
return this.entityDataSecurityFieldSpecified;
}
}
else if (fieldId == 9162285)
{
// Boxed into the object parameter. The paired flag separates an assigned false from the default.
fieldValue = this.enableDataSecurity;
return this.enableDataSecurityFieldSpecified;
}
break;
}
case 7:
{
if (fieldId == 11985417)
{
if (this.ownerCapabilities == null)
{
fieldValue = new AppDataContract.OwnerCapabilities();
return false;
}
else
{
fieldValue = this.ownerCapabilities;
return this.ownerCapabilitiesFieldSpecified;
}
}
break;
}
case 8:
{
if (fieldId == 16486488)
{
fieldValue = this.clientUserGroupOwnersOperationType;
return this.clientUserGroupOwnersOperationTypeFieldSpecified;
}
break;
}
}
// Reached for ids whose last digit has no field (4, 6, 9) and for ids that match no comparison in
// their bucket.
return false;
}



/// <summary>
/// Goes through the public setters, so every successful write raises the field's Specified flag. A
/// value of the wrong type throws InvalidCastException, and unboxing null for an enum or bool field
/// throws NullReferenceException. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 0:
{
if (fieldId == 14630710)
{
this.clientOwnersOperationType = (ListOperationType)fieldValue;
}
break;
}
case 1:
{
if (fieldId == 6819621)
{
// Reference-type casts accept null, which stores null but still marks the field specified.
this.associatedUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
}
break;
}
case 2:
{
if (fieldId == 9531932)
{
this.associatedUserGroupsOperationType = (ListOperationType)fieldValue;
}
break;
}
case 3:
{
if (fieldId == 15794123)
{
this.clientOwners = (System.Collections.Generic.List<string>)fieldValue;
}
else if (fieldId == 3408713)
{
this.advancedPrivacySettings = (AppDataContract.AdvancedPrivacySettings)fieldValue;
}
else if (fieldId == 4030313)
{
this.clientUserGroupOwners = (System.Collections.Generic.List<string>)fieldValue;
}
break;
}
case 5:
{
if (fieldId == 9043085)
{
this.entityDataSecurity = (CvEntitiesDataContract.EntityDataSecurity)fieldValue;
}
else if (fieldId == 9162285)
{
// Unboxing needs a boxed bool exactly. A boxed int, for example, throws even when it holds 0 or 1.
this.enableDataSecurity = (bool)fieldValue;
}
break;
}
case 7:
{
if (fieldId == 11985417)
{
this.ownerCapabilities = (AppDataContract.OwnerCapabilities)fieldValue;
}
break;
}
case 8:
{
if (fieldId == 16486488)
{
this.clientUserGroupOwnersOperationType = (ListOperationType)fieldValue;
}
break;
}
}
}


/// <summary>
/// Makes an empty item for a list field whose items are objects. Only associatedUserGroups (6819621
/// % 10 = 1) qualifies. The string lists, scalar fields and unknown ids all return null.
/// </summary>
public override object getElementInstance(int fieldId)
{
if (fieldId % 10 == 1)
{
if (fieldId == 6819621)
{
return new CvEntitiesDataContract.UserGroupEntity();
}
}
return null;
}


/// <summary>
/// Exact, case-sensitive match on the DataMember names. Unknown names return 0, which no field
/// uses: getFieldDef(0) falls into case 0, fails the 14630710 check and returns null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "clientOwnersOperationType":
{
return 14630710;
}
case "associatedUserGroups":
{
return 6819621;
}
case "associatedUserGroupsOperationType":
{
return 9531932;
}
case "clientOwners":
{
return 15794123;
}
case "advancedPrivacySettings":
{
return 3408713;
}
case "clientUserGroupOwners":
{
return 4030313;
}
case "entityDataSecurity":
{
return 9043085;
}
case "enableDataSecurity":
{
return 9162285;
}
case "ownerCapabilities":
{
return 11985417;
}
case "clientUserGroupOwnersOperationType":
{
return 16486488;
}
default: return 0;
}
}


/// <summary>
/// Returns a new descriptor holding the name, value kind and id. In this class the fourth argument
/// is true only for the three List fields, and the fifth only for the three ListOperationType
/// fields. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 0:
{
if (fieldId == 14630710)
{
return new XmlManagedMsg.Fdef("clientOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14630710, false, true);
}
break;
}
case 1:
{
if (fieldId == 6819621)
{
return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.USER, 6819621, true, false);
}
break;
}
case 2:
{
if (fieldId == 9531932)
{
return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true);
}
break;
}
case 3:
{
if (fieldId == 15794123)
{
return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.STRING, 15794123, true, false);
}
else if (fieldId == 3408713)
{
return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.USER, 3408713, false, false);
}
else if (fieldId == 4030313)
{
return new XmlManagedMsg.Fdef("clientUserGroupOwners", XmlManagedMsg.PrimitiveType.STRING, 4030313, true, false);
}
break;
}
case 5:
{
if (fieldId == 9043085)
{
return new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.USER, 9043085, false, false);
}
else if (fieldId == 9162285)
{
return new XmlManagedMsg.Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.BOOLEAN, 9162285, false, false);
}
break;
}
case 7:
{
if (fieldId == 11985417)
{
return new XmlManagedMsg.Fdef("ownerCapabilities", XmlManagedMsg.PrimitiveType.USER, 11985417, false, false);
}
break;
}
case 8:
{
if (fieldId == 16486488)
{
return new XmlManagedMsg.Fdef("clientUserGroupOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 16486488, false, true);
}
break;
}
}
return null;
}


/// <summary>
/// Builds a new list on each call with the same ten descriptors that getFieldDef returns, in a
/// different order. A field added to one must be added to the other, and to getNameToFieldId, with
/// the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("clientUserGroupOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 16486488, false, true),
new XmlManagedMsg.Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.BOOLEAN, 9162285, false, false),
new XmlManagedMsg.Fdef("clientOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14630710, false, true),
new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true),
new XmlManagedMsg.Fdef("clientUserGroupOwners", XmlManagedMsg.PrimitiveType.STRING, 4030313, true, false),
new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.USER, 9043085, false, false),
new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.STRING, 15794123, true, false),
new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.USER, 6819621, true, false),
new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.USER, 3408713, false, false),
new XmlManagedMsg.Fdef("ownerCapabilities", XmlManagedMsg.PrimitiveType.USER, 11985417, false, false)
};
}


  /// <summary>
  /// Returns new attribute objects that mirror each property's declared attributes. DATAMEMBER maps
  /// to IMWSDataMember with no name. Asking for a kind the field does not carry gives null: LIST
  /// for enableDataSecurity, for example, reaches the default branch.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
      switch (fieldId % 10)
      {
          case 0:
          {
              if (fieldId == 14630710)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 1:
          {
              if (fieldId == 6819621)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      // Carries the explicit element name and the Unqualified form, matching the
                      // XmlElementAttribute declared on the property.
                      return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 2:
          {
              if (fieldId == 9531932)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 3:
          {
              if (fieldId == 15794123)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      return new System.Xml.Serialization.XmlElementAttribute("clientOwners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                      return new XmlManagedMsg.ListAttribute("String");
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              else if (fieldId == 3408713)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      // No element name is given here, as on the declared attribute, so the member
                      // name is used.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              else if (fieldId == 4030313)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      return new System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                      return new XmlManagedMsg.ListAttribute("String");
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 5:
          {
              if (fieldId == 9043085)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              else if (fieldId == 9162285)
              {
                  // Scalar fields report XMLATTRIBUTE, never XMLELEMENT, which matches how they
                  // are serialized.
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 7:
          {
              if (fieldId == 11985417)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
          case 8:
          {
              if (fieldId == 16486488)
              {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: return null;
                  }
              }
              break;
          }
      }
      return null;
  }



  /// <summary>
  /// Mirrors the class-level attributes: Serializable, an XmlRoot named App_EntitySecurity with an
  /// empty namespace that cannot be nil, and a data contract marker. Any other kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
   switch (attributeName)
   {
     case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
     {
       return new System.SerializableAttribute();
     }
     case XmlManagedMsg.AttributeEnum.XMLROOT:
     {
       return new System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity") { Namespace = "", IsNullable = false };
     }
     case XmlManagedMsg.AttributeEnum.DATACONTRACT:
     {
       return new XmlManagedMsg.IMWSDataContract();
     }
    }
   return null;
  }
    }
}
