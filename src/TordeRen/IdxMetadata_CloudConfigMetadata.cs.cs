/*
 * Defines four message classes that carry cloud configuration metadata. Each holds its values in
 * private fields paired with public `...FieldSpecified` flags, and a property setter raises the
 * flag whenever it assigns, even when the value is null. Every class also answers a by-id field
 * protocol: `getNameToFieldId` turns a field name into an integer id, which `getFieldValue`,
 * `setFieldValue`, `getFieldDef` and `getFieldAttribute` then accept. Those methods pick a case by
 * the id's last decimal digit and then check the exact id. `CloudConfigIdxMetaData` nests one
 * app-definition record and one resource record, while `CloudConfigResourceMetadataList` holds a
 * list of resource records and supplies new elements through `getElementInstance`.
 */
namespace TordeRen{
using System.Xml.Serialization;
using System;

using XmlManagedMsg;
using System.Collections.Generic;

using System.Runtime.Serialization;
/// <summary>
/// Resource record: five values, four of them XML attributes and the list `associatedCRSIds`
/// written as elements. Each value has a presence flag that only a setter raises.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata", Namespace="", IsNullable=false)]
[DataContract]
public class CloudConfigResourceMetadata : CSMessageBase
{
/// <summary>
/// Backing value for `cloudResourceId`; it stays null until the setter or `setFieldValue` assigns
/// it.
/// </summary>
private string cloudResourceIdField;

/// <summary>
/// Presence flag read by `getFieldValue` and the `is...Set` property. No code in the class ever
/// sets it back to false, so the only way to clear it is to assign false to this public field
/// directly.
/// </summary>
public bool cloudResourceIdFieldSpecified;

private string crsIdField;

public bool crsIdFieldSpecified;

/// <summary>
/// Backing list for `associatedCRSIds`; it is null on a new instance, and nothing here creates it.
/// </summary>
private List<string> associatedCRSIdsField;

public bool associatedCRSIdsFieldSpecified;

private string resourceNameField;

public bool resourceNameFieldSpecified;

private string resourceTypeField;

public bool resourceTypeFieldSpecified;

/// <summary>
/// Assigning anything, including null, marks the field present, so a null value can still count as
/// specified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string cloudResourceId {
    get {

        return this.cloudResourceIdField;
    }
    set {
        this.cloudResourceIdField = value;
        this.cloudResourceIdFieldSpecified = true;
    }
    }
/// <summary>
/// Reports the presence flag. Its setter discards the value, so assigning to this property never
/// changes presence.
/// </summary>
public bool iscloudResourceIdSet
{
get
{
    return this.cloudResourceIdFieldSpecified;
}
set
{}
}

/// <summary>
/// Same pattern as `cloudResourceId`: a string written as an XML attribute, with the setter raising
/// `crsIdFieldSpecified`.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string crsId {
    get {

        return this.crsIdField;
    }
    set {
        this.crsIdField = value;
        this.crsIdFieldSpecified = true;
    }
    }
public bool iscrsIdSet
{
get
{
    return this.crsIdFieldSpecified;
}
set
{}
}

/// <summary>
/// The list is written as one unqualified `associatedCRSIds` element per item rather than as an
/// attribute. Only replacing the whole list raises the flag; adding items to the existing list
/// leaves the flag as it was.
/// </summary>
[XmlManagedMsg.ListAttribute("String")]
[System.Xml.Serialization.XmlElementAttribute("associatedCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public List<string> associatedCRSIds {
    get {

        return this.associatedCRSIdsField;
    }
    set {
        this.associatedCRSIdsField = value;
        this.associatedCRSIdsFieldSpecified = true;
    }
    }
/// <summary>
/// Reports presence of the list. Its setter ignores its value, like the other `is...Set`
/// properties.
/// </summary>
public bool isassociatedCRSIdsSet
{
get
{
    return this.associatedCRSIdsFieldSpecified;
}
set
{}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string resourceName {
    get {

        return this.resourceNameField;
    }
    set {
        this.resourceNameField = value;
        this.resourceNameFieldSpecified = true;
    }
    }
public bool isresourceNameSet
{
get
{
    return this.resourceNameFieldSpecified;
}
set
{}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string resourceType {
    get {

        return this.resourceTypeField;
    }
    set {
        this.resourceTypeField = value;
        this.resourceTypeFieldSpecified = true;
    }
    }
public bool isresourceTypeSet
{
get
{
    return this.resourceTypeFieldSpecified;
}
set
{}
}

    /// <summary>
    /// Builds a new class descriptor on every call from the class name, the namespace name and a
    /// fixed number.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("CloudConfigResourceMetadata", "TordeRen", 1695376692);
    }
    
    /// <summary>
    /// Returns the value through `fieldValue` and returns whether it was specified. The last digit
    /// picks a case and the exact id confirms it; for example 11051551 % 10 is 1, so it reaches the
    /// `crsId` case and passes. 21 also reaches case 1 but fails the exact check and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:      // crsId = 11051551
          // Ids that share a last digit with a real field are rejected here, and `fieldValue` is
          // left untouched.
          if (fieldId != 11051551) return false;
          fieldValue = this.crsId;
          return this.crsIdFieldSpecified;

        case 2:      // cloudResourceId = 6176222
          if (fieldId != 6176222) return false;
          fieldValue = this.cloudResourceId;
          return this.cloudResourceIdFieldSpecified;

        case 4:      // associatedCRSIds = 6458074
          if (fieldId != 6458074) return false;
          // A null list is reported as a new empty list with false, so callers never receive null
          // for this field. The empty list is not stored back into the object.
          if (this.associatedCRSIds == null) {
            fieldValue = new List<string>();
            return false;
          }
          else {
            fieldValue = this.associatedCRSIds;
            return this.associatedCRSIdsFieldSpecified;
          }

        case 5:      // resourceName = 1309625
          if (fieldId != 1309625) return false;
          fieldValue = this.resourceName;
          return this.resourceNameFieldSpecified;

        case 8:      // resourceType = 1511528
          if (fieldId != 1511528) return false;
          fieldValue = this.resourceType;
          return this.resourceTypeFieldSpecified;

      }
      // Any id whose last digit is 0, 3, 6, 7 or 9 lands here, with `fieldValue` unchanged.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful write also raises that field's
    /// presence flag. An unknown id returns silently. A value of the wrong runtime type throws
    /// `InvalidCastException` from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:      // crsId = 11051551
          if (fieldId != 11051551) return;
          this.crsId = (System.String) fieldValue;
          break;

        case 2:      // cloudResourceId = 6176222
          if (fieldId != 6176222) return;
          this.cloudResourceId = (System.String) fieldValue;
          break;

        case 4:      // associatedCRSIds = 6458074
          if (fieldId != 6458074) return;
          // The cast stores the caller's list object itself, so later changes to that list show up
          // in this record.
          this.associatedCRSIds = (List<System.String>) fieldValue;
          break;

        case 5:      // resourceName = 1309625
          if (fieldId != 1309625) return;
          this.resourceName = (System.String) fieldValue;
          break;
        case 8:      // resourceType = 1511528
          if (fieldId != 1511528) return;
          this.resourceType = (System.String) fieldValue;
          break;
      }
    }

    /// <summary>
    /// No field of this class needs element construction, so the empty switch always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to its id with case-sensitive matching. For example, "crsId" gives
    /// 11051551, while "CrsId" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "cloudResourceId":
          return 6176222;
        case "crsId":
          return 11051551;
        case "associatedCRSIds":
          return 6458074;
        case "resourceName":
          return 1309625;
        case "resourceType":
          return 1511528;
      }
      // 0 % 10 is 0, which matches no case in the id-based methods, so an unknown name leads to
      // false, null or a silent no-op further on.
      return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive type, id and two flags. The first flag is true only
    /// for the list-valued field; an unmatched id breaks out to null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:      // crsId = 11051551
          if (fieldId != 11051551) break;
          return new Fdef("crsId", (XmlManagedMsg.PrimitiveType)STRINGID, 11051551, false, false);

        case 2:      // cloudResourceId = 6176222
          if (fieldId != 6176222) break;
          return new Fdef("cloudResourceId", (XmlManagedMsg.PrimitiveType)STRINGID, 6176222, false, false);

        case 4:      // associatedCRSIds = 6458074
          if (fieldId != 6458074) break;
          // This descriptor differs from the others only in its first flag, which marks the
          // repeated field.
          return new Fdef("associatedCRSIds", (XmlManagedMsg.PrimitiveType)STRINGID, 6458074, true, false);

        case 5:      // resourceName = 1309625
          if (fieldId != 1309625) break;
          return new Fdef("resourceName", (XmlManagedMsg.PrimitiveType)STRINGID, 1309625, false, false);

        case 8:      // resourceType = 1511528
          if (fieldId != 1511528) break;
          return new Fdef("resourceType", (XmlManagedMsg.PrimitiveType)STRINGID, 1511528, false, false);
    }
      // Reached for unmatched ids, including ids that pass the last-digit switch but fail the
      // exact check.
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with the four attribute fields first and the list field
    /// last. This order differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {new Fdef("cloudResourceId", (XmlManagedMsg.PrimitiveType)STRINGID, 6176222, false, false), 
      new Fdef("crsId", (XmlManagedMsg.PrimitiveType)STRINGID, 11051551, false, false), 
      new Fdef("resourceName", (XmlManagedMsg.PrimitiveType)STRINGID, 1309625, false, false), 
      new Fdef("resourceType", (XmlManagedMsg.PrimitiveType)STRINGID, 1511528, false, false), 
      new Fdef("associatedCRSIds", (XmlManagedMsg.PrimitiveType)STRINGID, 6458074, true, false)
      };
    }

    /// <summary>
    /// Returns a new attribute instance matching the field's declaration, with `IMWSDataMember`
    /// standing in for `DataMember`. An unknown id, or an attribute kind the field lacks, falls
    /// through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:      // crsId = 11051551
          if (fieldId != 11051551) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;

        case 2:      // cloudResourceId = 6176222
          if (fieldId != 6176222) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;

        case 4:      // associatedCRSIds = 6458074
          if (fieldId != 6458074) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            // The list field answers `ListAttribute` and `XmlElement` but not `XmlAttribute`,
            // matching how its property is declared.
            case AttributeEnum.ListAttribute:    // 25
              return new ListAttribute("String");

            case AttributeEnum.XmlElement:    // 37
              return new XmlElementAttribute("associatedCRSIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          }
          break;

        case 5:      // resourceName = 1309625
          if (fieldId != 1309625) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;

        case 8:      // resourceType = 1511528
          if (fieldId != 1511528) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;
      }
      // Shared exit for unknown ids and for attribute kinds a known field does not carry.
      return null;
    }

    /// <summary>
    /// Answers the three class-level attribute kinds with new instances. The XML root carries the
    /// same element name and settings as the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:    // 39
          return new IMWSDataContract();

        case AttributeEnum.SerializableAttribute:    // 34
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:    // 35
          return new XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata") {Namespace="", IsNullable=false };

      }
      return null;
    }


    
}

/// <summary>
/// Wrapper holding a list of resource records, written as repeated `resourceMetadataList` elements
/// under its own XML root.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList", Namespace="", IsNullable=false)]
[DataContract]
public class CloudConfigResourceMetadataList : CSMessageBase
{
/// <summary>
/// Backing list; it stays null until assigned, and then it is the caller's own list object.
/// </summary>
private List<CloudConfigResourceMetadata> resourceMetadataListField;

public bool resourceMetadataListFieldSpecified;

/// <summary>
/// Replacing the list raises the presence flag, but adding or removing items does not.
/// </summary>
[XmlManagedMsg.ListAttribute("TordeRen.CloudConfigResourceMetadata")]
[System.Xml.Serialization.XmlElementAttribute("resourceMetadataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public List<CloudConfigResourceMetadata> resourceMetadataList {
    get {

        return this.resourceMetadataListField;
    }
    set {
        this.resourceMetadataListField = value;
        this.resourceMetadataListFieldSpecified = true;
    }
    }
/// <summary>
/// Reports presence of the list; assignments to this property are discarded.
/// </summary>
public bool isresourceMetadataListSet
{
get
{
    return this.resourceMetadataListFieldSpecified;
}
set
{}
}

    /// <summary>
    /// Builds a new class descriptor on every call, with its own fixed number.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("CloudConfigResourceMetadataList", "TordeRen", 1708380146);
    }
    
    /// <summary>
    /// Only one id is valid here. 13493147 % 10 is 7, so that id alone reaches the case and passes
    /// the exact check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 7:      // resourceMetadataList = 13493147
          if (fieldId != 13493147) return false;
          // A null list is reported as a new empty list with false, and that empty list is not
          // stored.
          if (this.resourceMetadataList == null) {
            fieldValue = new List<CloudConfigResourceMetadata>();
            return false;
          }
          else {
            fieldValue = this.resourceMetadataList;
            return this.resourceMetadataListFieldSpecified;
          }

      }
      return false;
    }

    /// <summary>
    /// Stores the given list by reference through the property, which raises the flag. A non-list
    /// value throws `InvalidCastException`.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7:      // resourceMetadataList = 13493147
          if (fieldId != 13493147) return;
          this.resourceMetadataList = (List<CloudConfigResourceMetadata>) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Supplies a new, empty resource record for the list field, which lets a reader fill a fresh
    /// element for each list item. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 7:      // resourceMetadataList = 13493147
          if (fieldId != 13493147) break;
          // The new element has no presence flags raised until its own setters run.
          return new CloudConfigResourceMetadata();
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive; any name other than "resourceMetadataList" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "resourceMetadataList":
          return 13493147;
      }
      return 0;
    }

    /// <summary>
    /// The field is described as class-typed and repeated, with its first flag true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:      // resourceMetadataList = 13493147
          if (fieldId != 13493147) break;
          return new Fdef("resourceMetadataList", (XmlManagedMsg.PrimitiveType)CLASSID, 13493147, true, false);
    }
      return null;
    }

    /// <summary>
    /// Holds a single descriptor, identical to the one `getFieldDef` returns for 13493147.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {new Fdef("resourceMetadataList", (XmlManagedMsg.PrimitiveType)CLASSID, 13493147, true, false)
      };
    }

    /// <summary>
    /// The list field answers the data-member, list and element attribute kinds; other kinds and
    /// ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:      // resourceMetadataList = 13493147
          if (fieldId != 13493147) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.ListAttribute:    // 25
              return new ListAttribute("IdxMetadataMsg.CloudConfigResourceMetadata");

            case AttributeEnum.XmlElement:    // 37
              return new XmlElementAttribute("resourceMetadataList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Class-level attributes, built as new instances for each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:    // 39
          return new IMWSDataContract();

        case AttributeEnum.SerializableAttribute:    // 34
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:    // 35
          return new XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList") {Namespace="", IsNullable=false };

      }
      return null;
    }

}

/// <summary>
/// App-definition record: an unsigned 64-bit id and two strings, all written as XML attributes and
/// each paired with a presence flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigAppDefinitionMetadata", Namespace="", IsNullable=false)]
[DataContract]
public class CloudConfigAppDefinitionMetadata : CSMessageBase
{
/// <summary>
/// The default is 0, and it stays 0 until assigned. `getFieldValue` keeps 0 and an explicit 0 apart
/// only through the presence flag.
/// </summary>
private ulong appDefinitionIdField;

public bool appDefinitionIdFieldSpecified;

private string resourceListXMLField;

public bool resourceListXMLFieldSpecified;

private string appDefinitionNameField;

public bool appDefinitionNameFieldSpecified;

/// <summary>
/// Assigning any value, 0 included, marks the id present.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public ulong appDefinitionId {
    get {

        return this.appDefinitionIdField;
    }
    set {
        this.appDefinitionIdField = value;
        this.appDefinitionIdFieldSpecified = true;
    }
    }
/// <summary>
/// Reports presence of the id; its setter discards the value.
/// </summary>
public bool isappDefinitionIdSet
{
get
{
    return this.appDefinitionIdFieldSpecified;
}
set
{}
}

/// <summary>
/// A plain string written as an XML attribute, so any markup characters in it are escaped as
/// attribute text when serialized.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string resourceListXML {
    get {

        return this.resourceListXMLField;
    }
    set {
        this.resourceListXMLField = value;
        this.resourceListXMLFieldSpecified = true;
    }
    }
public bool isresourceListXMLSet
{
get
{
    return this.resourceListXMLFieldSpecified;
}
set
{}
}

/// <summary>
/// A string attribute whose setter raises its presence flag.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string appDefinitionName {
    get {

        return this.appDefinitionNameField;
    }
    set {
        this.appDefinitionNameField = value;
        this.appDefinitionNameFieldSpecified = true;
    }
    }
public bool isappDefinitionNameSet
{
get
{
    return this.appDefinitionNameFieldSpecified;
}
set
{}
}

    /// <summary>
    /// Builds a new class descriptor on every call.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("CloudConfigAppDefinitionMetadata", "TordeRen", 1703215148);
    }
    
    /// <summary>
    /// The id comes back boxed as `ulong`, so an unset id yields 0 with false. The last-digit cases
    /// are 1, 5 and 7; for example 1096447 % 10 is 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:      // appDefinitionId = 5954191
          if (fieldId != 5954191) return false;
          fieldValue = this.appDefinitionId;
          return this.appDefinitionIdFieldSpecified;

        case 5:      // resourceListXML = 11615915
          if (fieldId != 11615915) return false;
          fieldValue = this.resourceListXML;
          return this.resourceListXMLFieldSpecified;

        case 7:      // appDefinitionName = 1096447
          if (fieldId != 1096447) return false;
          fieldValue = this.appDefinitionName;
          return this.appDefinitionNameFieldSpecified;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:      // appDefinitionId = 5954191
          if (fieldId != 5954191) return;
          // Unboxing needs a boxed `UInt64`: a boxed `int` or `long` throws
          // `InvalidCastException`, and null throws `NullReferenceException`.
          this.appDefinitionId = (System.UInt64) fieldValue;
          break;

        case 5:      // resourceListXML = 11615915
          if (fieldId != 11615915) return;
          // String casts accept null, which stores null and still raises the flag.
          this.resourceListXML = (System.String) fieldValue;
          break;
        case 7:      // appDefinitionName = 1096447
          if (fieldId != 1096447) return;
          this.appDefinitionName = (System.String) fieldValue;
          break;
      }
    }

    /// <summary>
    /// No field here needs element construction, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; an unknown name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "appDefinitionId":
          return 5954191;
        case "resourceListXML":
          return 11615915;
        case "appDefinitionName":
          return 1096447;
      }
      return 0;
    }

    /// <summary>
    /// The id is described with the 64-bit unsigned type, and the two strings with the string type.
    /// None of the fields is marked repeated.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:      // appDefinitionId = 5954191
          if (fieldId != 5954191) break;
          return new Fdef("appDefinitionId", (XmlManagedMsg.PrimitiveType)UINT64ID, 5954191, false, false);

        case 5:      // resourceListXML = 11615915
          if (fieldId != 11615915) break;
          return new Fdef("resourceListXML", (XmlManagedMsg.PrimitiveType)STRINGID, 11615915, false, false);

        case 7:      // appDefinitionName = 1096447
          if (fieldId != 1096447) break;
          return new Fdef("appDefinitionName", (XmlManagedMsg.PrimitiveType)STRINGID, 1096447, false, false);
    }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {new Fdef("appDefinitionId", (XmlManagedMsg.PrimitiveType)UINT64ID, 5954191, false, false), 
      new Fdef("resourceListXML", (XmlManagedMsg.PrimitiveType)STRINGID, 11615915, false, false), 
      new Fdef("appDefinitionName", (XmlManagedMsg.PrimitiveType)STRINGID, 1096447, false, false)
      };
    }

    /// <summary>
    /// Each of the three fields answers only `IMWSDataMember` and `XmlAttribute`; other kinds
    /// return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:      // appDefinitionId = 5954191
          if (fieldId != 5954191) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;

        case 5:      // resourceListXML = 11615915
          if (fieldId != 11615915) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;

        case 7:      // appDefinitionName = 1096447
          if (fieldId != 1096447) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlAttribute:    // 36
              return new XmlAttributeAttribute();

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Class-level attributes, mirroring the declaration on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:    // 39
          return new IMWSDataContract();

        case AttributeEnum.SerializableAttribute:    // 34
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:    // 35
          return new XmlRootAttribute("IdxMetadata_CloudConfigAppDefinitionMetadata") {Namespace="", IsNullable=false };

      }
      return null;
    }


    
}

/// <summary>
/// Container pairing one app-definition record with one resource record, each written as a nested
/// element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigIdxMetaData", Namespace="", IsNullable=false)]
[DataContract]
public class CloudConfigIdxMetaData : CSMessageBase
{
/// <summary>
/// A nested record, null until assigned and held by reference.
/// </summary>
private CloudConfigAppDefinitionMetadata cloudConfigAppDefinitionMetadataField;

public bool cloudConfigAppDefinitionMetadataFieldSpecified;

/// <summary>
/// A nested record, null until assigned and held by reference.
/// </summary>
private CloudConfigResourceMetadata cloudConfigResourceMetadataField;

public bool cloudConfigResourceMetadataFieldSpecified;

/// <summary>
/// With no element name given, the element takes the property name, unqualified.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CloudConfigAppDefinitionMetadata cloudConfigAppDefinitionMetadata {
    get {

        return this.cloudConfigAppDefinitionMetadataField;
    }
    set {
        this.cloudConfigAppDefinitionMetadataField = value;
        this.cloudConfigAppDefinitionMetadataFieldSpecified = true;
    }
    }
/// <summary>
/// Reports presence of the nested record; assignments to this property are discarded.
/// </summary>
public bool iscloudConfigAppDefinitionMetadataSet
{
get
{
    return this.cloudConfigAppDefinitionMetadataFieldSpecified;
}
set
{}
}

/// <summary>
/// Serialized as a nested element named after the property.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CloudConfigResourceMetadata cloudConfigResourceMetadata {
    get {

        return this.cloudConfigResourceMetadataField;
    }
    set {
        this.cloudConfigResourceMetadataField = value;
        this.cloudConfigResourceMetadataFieldSpecified = true;
    }
    }
/// <summary>
/// Reports presence of the nested record; assignments to this property are discarded.
/// </summary>
public bool iscloudConfigResourceMetadataSet
{
get
{
    return this.cloudConfigResourceMetadataFieldSpecified;
}
set
{}
}

    /// <summary>
    /// Builds a new class descriptor on every call.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("CloudConfigIdxMetaData", "TordeRen", 1695834869);
    }
    
    /// <summary>
    /// A missing nested record is reported as a new, empty instance with false, and that instance
    /// is not stored. For example, id 9239564 (% 10 gives 4) on a new container returns a blank
    /// app-definition record whose own flags are all false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4:      // cloudConfigAppDefinitionMetadata = 9239564
          if (fieldId != 9239564) return false;
          if (this.cloudConfigAppDefinitionMetadata == null) {
            fieldValue = new CloudConfigAppDefinitionMetadata();
            return false;
          }
          else {
            fieldValue = this.cloudConfigAppDefinitionMetadata;
            return this.cloudConfigAppDefinitionMetadataFieldSpecified;
          }

        case 6:      // cloudConfigResourceMetadata = 3112276
          if (fieldId != 3112276) return false;
          if (this.cloudConfigResourceMetadata == null) {
            fieldValue = new CloudConfigResourceMetadata();
            return false;
          }
          else {
            fieldValue = this.cloudConfigResourceMetadata;
            return this.cloudConfigResourceMetadataFieldSpecified;
          }

      }
      return false;
    }

    /// <summary>
    /// Stores the given nested object by reference through the property. A value of another type
    /// throws `InvalidCastException`, while null is accepted and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:      // cloudConfigAppDefinitionMetadata = 9239564
          if (fieldId != 9239564) return;
          this.cloudConfigAppDefinitionMetadata = (CloudConfigAppDefinitionMetadata) fieldValue;
          break;

        case 6:      // cloudConfigResourceMetadata = 3112276
          if (fieldId != 3112276) return;
          this.cloudConfigResourceMetadata = (CloudConfigResourceMetadata) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Both fields are single objects, so no element factory is needed and this returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive; an unknown name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "cloudConfigAppDefinitionMetadata":
          return 9239564;
        case "cloudConfigResourceMetadata":
          return 3112276;
      }
      return 0;
    }

    /// <summary>
    /// Both nested fields are described as class-typed and single-valued, with the first flag
    /// false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:      // cloudConfigAppDefinitionMetadata = 9239564
          if (fieldId != 9239564) break;
          return new Fdef("cloudConfigAppDefinitionMetadata", (XmlManagedMsg.PrimitiveType)CLASSID, 9239564, false, false);

        case 6:      // cloudConfigResourceMetadata = 3112276
          if (fieldId != 3112276) break;
          return new Fdef("cloudConfigResourceMetadata", (XmlManagedMsg.PrimitiveType)CLASSID, 3112276, false, false);
    }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with the app-definition field first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {new Fdef("cloudConfigAppDefinitionMetadata", (XmlManagedMsg.PrimitiveType)CLASSID, 9239564, false, false), 
      new Fdef("cloudConfigResourceMetadata", (XmlManagedMsg.PrimitiveType)CLASSID, 3112276, false, false)
      };
    }

    /// <summary>
    /// Both nested fields answer `IMWSDataMember` and an unnamed, unqualified `XmlElement`; other
    /// kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:      // cloudConfigAppDefinitionMetadata = 9239564
          if (fieldId != 9239564) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlElement:    // 37
              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          }
          break;

        case 6:      // cloudConfigResourceMetadata = 3112276
          if (fieldId != 3112276) break;
          switch(attributeName) {
            case AttributeEnum.IMWSDataMember:    // 40
              return new IMWSDataMember();

            case AttributeEnum.XmlElement:    // 37
              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Class-level attributes, built as new instances for each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:    // 39
          return new IMWSDataContract();

        case AttributeEnum.SerializableAttribute:    // 34
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:    // 35
          return new XmlRootAttribute("IdxMetadata_CloudConfigIdxMetaData") {Namespace="", IsNullable=false };

      }
      return null;
    }


    
}



}
