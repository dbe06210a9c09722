/*
 * Defines a serializable galaxy release entity message that records, for each of its eleven
 * properties, whether a value has been assigned. It also exposes those properties by numeric field
 * id to a generic message layer. Every property setter stores the value and raises a matching
 * public Specified flag, and the is...Set properties read that flag back while ignoring writes.
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute resolve by branching on the id's last decimal digit and then comparing the
 * full id. getAllFields and getFieldDef describe the same eleven fields, and the two attribute
 * methods rebuild at runtime the attributes declared on the class and its properties.
 */
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;

  [Serializable]
  [XmlRoot("CvEntities_GalaxyReleaseEnity", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GalaxyReleaseEnity : CSMessageBase
  {
    /// <summary>
    /// Starts as the galaxy release entity type, but _type_FieldSpecified stays false until the
    /// _type_ setter runs, so getFieldValue reports this default value as not specified.
    /// </summary>
    private EntityType _type_Field = EntityType.GALAXYRELEASE_ENTITY;
    [XmlAttribute]
    [DataMember]
    public String ReleaseString
    {
      get { return this.ReleaseStringField; }
      // Assigning marks the field as specified even when the value is null or empty. The flag is
      // cleared only by writing ReleaseStringFieldSpecified directly, and every property below
      // follows the same pattern.
      set { this.ReleaseStringField = value; this.ReleaseStringFieldSpecified = true; }
    }
    /// <summary>
    /// The setter body is empty, so assignments to this property are silently discarded; it only
    /// mirrors ReleaseStringFieldSpecified.
    /// </summary>
    public bool isReleaseStringSet  { get { return ReleaseStringFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int workloadRegionId
    {
      get { return this.workloadRegionIdField; }
      // An int cannot be null, so the flag is the only way to tell an assigned 0 from a field that
      // was never set.
      set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true; }
    }
    public bool isworkloadRegionIdSet  { get { return workloadRegionIdFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public EntityType _type_
    {
      get { return this._type_Field; }
      set { this._type_Field = value; this._type_FieldSpecified = true; }
    }
    public bool is_type_Set  { get { return _type_FieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public String newName
    {
      get { return this.newNameField; }
      set { this.newNameField = value; this.newNameFieldSpecified = true; }
    }
    public bool isnewNameSet  { get { return newNameFieldSpecified; } set { } }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityBaseInfo entityInfo
    {
      get { return this.entityInfoField; }
      // entityInfo is serialized as a child element rather than an attribute, as are flags,
      // globalConfigInfo and tags.
      set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
    }
    public bool isentityInfoSet  { get { return entityInfoFieldSpecified; } set { } }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityFlags flags
    {
      get { return this.flagsField; }
      set { this.flagsField = value; this.flagsFieldSpecified = true; }
    }
    public bool isflagsSet  { get { return flagsFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public String GUID
    {
      get { return this.GUIDField; }
      set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
    }
    public bool isGUIDSet  { get { return GUIDFieldSpecified; } set { } }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GlobalConfigInfo globalConfigInfo
    {
      get { return this.globalConfigInfoField; }
      set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
    }
    public bool isglobalConfigInfoSet  { get { return globalConfigInfoFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public String workloadRegionDisplayName
    {
      get { return this.workloadRegionDisplayNameField; }
      set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
    }
    public bool isworkloadRegionDisplayNameSet  { get { return workloadRegionDisplayNameFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int ReleaseID
    {
      get { return this.ReleaseIDField; }
      set { this.ReleaseIDField = value; this.ReleaseIDFieldSpecified = true; }
    }
    public bool isReleaseIDSet  { get { return ReleaseIDFieldSpecified; } set { } }
    [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember]
    public System.Collections.Generic.List<Tag> tags
    {
      get { return this.tagsField; }
      // Only the list reference is stored, so later changes to the caller's list show up here;
      // assigning null still sets tagsFieldSpecified.
      set { this.tagsField = value; this.tagsFieldSpecified = true; }
    }
    public bool istagsSet  { get { return tagsFieldSpecified; } set { } }

    private String ReleaseStringField;
    /// <summary>
    /// Public, so callers can reset the flag without touching the stored value; false means the
    /// property has not been assigned since construction.
    /// </summary>
    public bool ReleaseStringFieldSpecified = false;

    private int workloadRegionIdField;
    public bool workloadRegionIdFieldSpecified = false;

    private String newNameField;
    public bool newNameFieldSpecified = false;

    private EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified = false;

    private EntityFlags flagsField;
    public bool flagsFieldSpecified = false;

    private String GUIDField;
    public bool GUIDFieldSpecified = false;

    private GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified = false;

    private String workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified = false;

    private int ReleaseIDField;
    public bool ReleaseIDFieldSpecified = false;

    private System.Collections.Generic.List<Tag> tagsField;
    public bool tagsFieldSpecified = false;

    /// <summary>
    /// _type_Field itself is declared with its initializer at the top of the class; only its flag
    /// sits here.
    /// </summary>
    public bool _type_FieldSpecified = false;
    // name mapping functions  
    public override Cdef getClassDef ()
      { return new Cdef("GalaxyReleaseEnity", "CvEntitiesDataContract", 312037102); }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so true
    /// means assigned rather than merely non-null. An unknown id returns false and leaves
    /// fieldValue as the caller passed it. For example, 9835313 % 10 is 3, which selects the
    /// entityInfo and newName branch, and the exact comparison then picks entityInfo.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue ) {  
      switch (fieldId % 10) {  // remainder divided by 10
        case 0:  
        // String fields are returned as they are, null included, with no substitute object.
        if(fieldId == 11027160) { fieldValue = ReleaseString; return ReleaseStringFieldSpecified;}
 return false;

        case 1:  
        // A null list yields a new empty list and false. The new list is handed out but not
        // stored, so adding to it does not change this object.
        if (fieldId == 3552281) { if(tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } fieldValue=tags; return tagsFieldSpecified;}
 return false;

        case 2:  
        if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified;}
        else if(fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;}
 return false;

        case 3:  
        // Same null rule as tags: a fresh EntityBaseInfo is returned, not stored, and the result
        // is false.
        if (fieldId == 9835313) { if(entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue=entityInfo; return entityInfoFieldSpecified;}
        else if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified;}
 return false;

        case 4:  
        if(fieldId == 13200194) { fieldValue = ReleaseID; return ReleaseIDFieldSpecified;}
 return false;

        case 5:  
        // Both composite fields ending in 5 follow that null rule, each substituting a new
        // unstored object of its own type.
        if (fieldId == 12311315) { if(globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue=globalConfigInfo; return globalConfigInfoFieldSpecified;}
        else if (fieldId == 13627015) { if(flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue=flags; return flagsFieldSpecified;}
 return false;

        case 6:  
        if(fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;}
 return false;

        case 7:  
        if(fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified;}
 return false;

      }
      // Reached for ids whose last digit is 8 or 9, which no field uses, and for negative ids,
      // whose remainder is negative in C# (for example -3 % 10 is -3).
      return false;
    }  
    /// <summary>
    /// Assigns through the property setters, so each successful call also marks the field as
    /// specified. The casts throw InvalidCastException when fieldValue holds another type; for the
    /// int fields it must be a boxed int, not a boxed long. A null value for an int field throws
    /// NullReferenceException when unboxed. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue ) {
      switch (fieldId % 10) {  // remainder divided by 10
        case 0:
            if(fieldId == 11027160) { ReleaseString  = (String) fieldValue; return;}
          break;

        case 1:
            if (fieldId == 3552281) { tags = (System.Collections.Generic.List<Tag>) fieldValue; return;}
          break;

        case 2:
            if (fieldId == 12041062) { _type_ = (EntityType) fieldValue; return;}
            else if(fieldId == 14146502) { workloadRegionId  = (int) fieldValue; return;}
          break;

        case 3:
            if (fieldId == 9835313) { entityInfo = (EntityBaseInfo) fieldValue; return;}
            else if (fieldId == 16304203) { newName  = (String) fieldValue; return;}
          break;

        case 4:
            if(fieldId == 13200194) { ReleaseID  = (int) fieldValue; return;}
          break;

        case 5:
            if (fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo) fieldValue; return;}
            else if (fieldId == 13627015) { flags = (EntityFlags) fieldValue; return;}
          break;

        case 6:
            if(fieldId == 4872226) { workloadRegionDisplayName  = (String) fieldValue; return;}
          break;

        case 7:
            if(fieldId == 2199177) { GUID  = (String) fieldValue; }
          break;

      }
    }
    /// <summary>
    /// Supplies a fresh element object for list-valued fields. tags (id 3552281, last digit 1) is
    /// the only list here, so it returns a new Tag, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId ) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 3552281:
              return new Tag();
              default: return null; 
          };  // inner switch
        default: return null; 
      }  // outer switch
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, so "tags" gives 3552281 but
    /// "Tags" falls through to 0. No field uses 0, and 0 % 10 is 0, where only 11027160 matches.
    /// Passing 0 on therefore makes getFieldValue return false, setFieldValue do nothing and
    /// getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ReleaseString":
          return 11027160;
        case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "newName":
          return 16304203;
        case "entityInfo":
          return 9835313;
        case "flags":
          return 13627015;
        case "GUID":
          return 2199177;
        case "globalConfigInfo":
          return 12311315;
        case "workloadRegionDisplayName":
          return 4872226;
        case "ReleaseID":
          return 13200194;
        case "tags":
          return 3552281;
      }
      return 0;
    }
    // name mapping
    public override Fdef getFieldDef (int fieldId){
      // Returns a new Fdef holding the property name, a type code, the id and two flags. The first
      // flag is true only for tags and the second only for _type_, matching getAllFields. Ids
      // outside the eleven return null.
      switch (fieldId % 10) {  // remainder divided by 10
        case 0:
          if(fieldId == 11027160) { return new Fdef("ReleaseString", (PrimitiveType) 8, 11027160, false, false); }
          break;

        case 1:
          if (fieldId == 3552281) { return new Fdef("tags", (PrimitiveType) 13, 3552281, true, false); }
          break;

        case 2:
          // The two ids ending in 2 are told apart by integer division: 12041062 / 10 is 1204106
          // and 14146502 / 10 is 1414650. An id such as 12041072 also ends in 2, but its quotient
          // 1204107 matches neither case, so it falls through to the break.
          switch(fieldId / 10) { // first digits of fieldId
            case 1204106:
              return new Fdef("_type_", (PrimitiveType) 17, 12041062, false, true);
            case 1414650:
              return new Fdef("workloadRegionId", (PrimitiveType) 1, 14146502, false, false);
          }
          break;

        case 3:
            if (fieldId == 9835313) { return new Fdef("entityInfo", (PrimitiveType) 13, 9835313, false, false); }
            else if (fieldId == 16304203) { return new Fdef("newName", (PrimitiveType) 8, 16304203, false, false); }
          break;

        case 4:
          if(fieldId == 13200194) { return new Fdef("ReleaseID", (PrimitiveType) 1, 13200194, false, false); }
          break;

        case 5:
            if (fieldId == 12311315) { return new Fdef("globalConfigInfo", (PrimitiveType) 13, 12311315, false, false); }
            else if (fieldId == 13627015) { return new Fdef("flags", (PrimitiveType) 13, 13627015, false, false); }
          break;

        case 6:
          if(fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", (PrimitiveType) 8, 4872226, false, false); }
          break;

        case 7:
          if(fieldId == 2199177) { return new Fdef("GUID", (PrimitiveType) 8, 2199177, false, false); }
          break;

      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields () {
      // Builds a new list on every call, with the seven XML-attribute properties first and the
      // four element properties after, rather than ordering by id. Each entry must match what
      // getFieldDef returns for the same id. Adding a field therefore means editing this method
      // together with getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
      // getFieldAttribute.
      return new System.Collections.Generic.List<Fdef>(){new Fdef("ReleaseString", (PrimitiveType) 8, 11027160, false, false), new Fdef("workloadRegionId", (PrimitiveType) 1, 14146502, false, false), new Fdef("_type_", (PrimitiveType) 17, 12041062, false, true), new Fdef("newName", (PrimitiveType) 8, 16304203, false, false), new Fdef("GUID", (PrimitiveType) 8, 2199177, false, false), new Fdef("workloadRegionDisplayName", (PrimitiveType) 8, 4872226, false, false), new Fdef("ReleaseID", (PrimitiveType) 1, 13200194, false, false), new Fdef("entityInfo", (PrimitiveType) 13, 9835313, false, false), new Fdef("flags", (PrimitiveType) 13, 13627015, false, false), new Fdef("globalConfigInfo", (PrimitiveType) 13, 12311315, false, false), new Fdef("tags", (PrimitiveType) 13, 3552281, true, false)};
    }
    /// <summary>
    /// Recreates, as new objects on each call, the serialization attributes declared on the
    /// property with this id. Attribute properties get XmlAttributeAttribute, element properties
    /// get XmlElementAttribute with unqualified form, and IMWSDataMember stands in for DataMember.
    /// Asking for an attribute kind the property does not carry, or passing an unknown id, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {   
        case 0:
          if(fieldId == 11027160) {
            switch (attributeName) {
              case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 1:
          if(fieldId == 3552281) {
            switch (attributeName) {
              // Only tags passes an element name, taken from its declaration; the other element
              // properties use the parameterless constructor.
              case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 2:
          switch (fieldId / 10) {   // first digits of fieldId
            case 1204106:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
                default: return null;
              } // end of inner switch on attributeName
            case 1414650:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
                default: return null;
              } // end of inner switch on attributeName
          } // end of inner switch
          break;

        case 3:
          if(fieldId == 9835313) {
            switch (attributeName) {
              case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          else if(fieldId == 16304203) {
            switch (attributeName) {
              case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 4:
          if(fieldId == 13200194) {
            switch (attributeName) {
              case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 5:
          if(fieldId == 12311315) {
            switch (attributeName) {
              case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          else if(fieldId == 13627015) {
            switch (attributeName) {
              case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 6:
          if(fieldId == 4872226) {
            switch (attributeName) {
              case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

        case 7:
          if(fieldId == 2199177) {
            switch (attributeName) {
              case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATAMEMBERATTRIBUTE: return new IMWSDataMember();
              default: return null;
            } // end of switch on attributeName
          }
          break;

      } // end of switch
      return null; 
    }
    /// <summary>
    /// Mirrors the class-level declarations, with IMWSDataContract standing in for DataContract.
    /// The root name and empty namespace must stay in step with the XmlRoot attribute on the class,
    /// and any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch (attributeName) {
        case AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
        case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GalaxyReleaseEnity") { Namespace = "", IsNullable = false };
        case AttributeEnum.DATACONTRACTATTRIBUTE: return new IMWSDataContract();
      } // end of switch on attributeName
      return null; 
    }
  }  // end of class
}
