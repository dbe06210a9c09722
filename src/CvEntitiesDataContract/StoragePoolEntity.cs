/*
 * Defines a storage pool message whose eleven properties each pair a backing value with a public
 * "specified" flag that the property setter raises, so callers can tell an assigned value from a
 * default. The same fields are exposed twice: through attributes for XmlSerializer and
 * data-contract serialization, and through integer field ids used by the CSMessageBase overrides
 * below to read, write, describe and create values. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by its
 * last decimal digit and then by the full number, so ids and names must stay identical across all
 * of them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CvEntitiesDataContract
{
  /// <summary>
  /// The root element name given here is repeated in getClassAttribute, so a change to one must be
  /// made in the other.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute ("CvEntities_StoragePoolEntity", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class StoragePoolEntity : CSMessageBase
  {
    /// <summary>
    /// Each private backing field is paired with a public bool flag that starts false. Only the
    /// matching property setter, or direct assignment to the public flag, changes it; nothing in
    /// this class clears it.
    /// </summary>
    private string storagePoolNameField;
    public bool storagePoolNameFieldSpecified;
    private int workloadRegionIdField;
    public bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// _type_ starts as STORAGE_POOL_ENTITY but its flag starts false, so getFieldValue reports the
    /// type as unspecified until the property is assigned, even though the value is already
    /// present.
    /// </summary>
    private EntityType _type_Field = EntityType.STORAGE_POOL_ENTITY;
    public bool _type_FieldSpecified;
    private string newNameField;
    public bool newNameFieldSpecified;
    private EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified;
    private EntityFlags flagsField;
    public bool flagsFieldSpecified;
    private string GUIDField;
    public bool GUIDFieldSpecified;
    private GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified;
    private int storagePoolIdField;
    public bool storagePoolIdFieldSpecified;
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list in that case rather than
    /// returning null.
    /// </summary>
    private List<Tag> tagsField;
    public bool tagsFieldSpecified;

    #region Field
    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public string storagePoolName {
      get{ return storagePoolNameField;}

      // Assigning any value, including null, an empty string or zero, marks the field as
      // specified.
      set { storagePoolNameField = value; storagePoolNameFieldSpecified = true;}
    }
    /// <summary>
    /// The is...Set properties are read-only in effect: their setters discard the value, so writing
    /// isstoragePoolNameSet = false leaves the flag unchanged.
    /// </summary>
    public bool isstoragePoolNameSet{
      get { return storagePoolNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public int workloadRegionId {
      get{ return workloadRegionIdField;}

      set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true;}
    }
    public bool isworkloadRegionIdSet{
      get { return workloadRegionIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ()] [DataMember]
    public EntityType _type_ {
      get { return _type_Field; }

      set { _type_Field = value; _type_FieldSpecified = true;}
    }
    public bool is_type_Set {
      get { return _type_FieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public string newName {
      get{ return newNameField;}

      set { newNameField = value; newNameFieldSpecified = true;}
    }
    public bool isnewNameSet{
      get { return newNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Complex members such as this one are written as child elements with unqualified names rather
    /// than as attributes, matching the XmlElementAttribute that getFieldAttribute returns for
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityBaseInfo entityInfo {
      get{ return entityInfoField;}

      set { entityInfoField = value; entityInfoFieldSpecified = true;}
    }
    public bool isentityInfoSet{
      get { return entityInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityFlags flags {
      get{ return flagsField;}

      set { flagsField = value; flagsFieldSpecified = true;}
    }
    public bool isflagsSet{
      get { return flagsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public string GUID {
      get{ return GUIDField;}

      set { GUIDField = value; GUIDFieldSpecified = true;}
    }
    public bool isGUIDSet{
      get { return GUIDFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GlobalConfigInfo globalConfigInfo {
      get{ return globalConfigInfoField;}

      set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;}
    }
    public bool isglobalConfigInfoSet{
      get { return globalConfigInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public string workloadRegionDisplayName {
      get{ return workloadRegionDisplayNameField;}

      set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;}
    }
    public bool isworkloadRegionDisplayNameSet{
      get { return workloadRegionDisplayNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ()]
    [DataMember]
    public int storagePoolId {
      get{ return storagePoolIdField;}

      set { storagePoolIdField = value; storagePoolIdFieldSpecified = true;}
    }
    public bool isstoragePoolIdSet{
      get { return storagePoolIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each Tag as a repeated tags element
    /// with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute ("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute ("CvEntitiesDataContract.Tag")]
    [DataMember]
    public List<Tag> tags {
      get{ return tagsField;}

      set { tagsField = value; tagsFieldSpecified = true;}
    }
    public bool istagsSet{
      get { return tagsFieldSpecified; }
      set { }
    }
    #endregion

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef ("StoragePoolEntity", "CvEntitiesDataContract", 315728858); 
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's specified flag; an
    /// unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before the exact match. For example, 3552281
      // % 10 = 1 selects the bucket that holds only tags. A negative id gives a negative remainder
      // and falls to the default.
      switch (fieldId % 10)
      {
        case 1: switch (fieldId)
          {
            // For a null complex member, a fresh empty instance is handed back with false, so the
            // caller always receives a non-null object. A tags list set to null explicitly is also
            // reported as unspecified here, even though its flag is true.
            case 3552281: if (null == tags)
                {                  
                  fieldValue = new List<Tag>(); 
                  return false;
                }
                fieldValue = tags;
                return tagsFieldSpecified;
            default : return  false;
          }
        case 2: switch (fieldId)
          {
            // Value-type fields come back boxed; an int that was never assigned yields 0 together
            // with a false flag.
            case 14146502: fieldValue = workloadRegionId;
                return workloadRegionIdFieldSpecified;
            case 12041062: fieldValue = _type_;
                return _type_FieldSpecified;
            default : return  false;
          }
        case 3: switch (fieldId)
          {
            // Strings are returned as stored, possibly null, without an empty-string substitute.
            case 16304203: fieldValue = newName;
                return newNameFieldSpecified;
            case 9835313: if (null == entityInfo)
                {                  
                  fieldValue = new EntityBaseInfo(); 
                  return false;
                }
                fieldValue = entityInfo;
                return entityInfoFieldSpecified;
            default : return  false;
          }
        case 4: switch (fieldId)
          {
            case 14816354: fieldValue = storagePoolName;
                return storagePoolNameFieldSpecified;
            default : return  false;
          }
  case 5: switch (fieldId)
          {
            case 13627015: if (null == flags)
                {                  
                  fieldValue = new EntityFlags(); 
                  return false;
                }
                fieldValue = flags;
                return flagsFieldSpecified;
            case 12311315: if (null == globalConfigInfo)
                {                  
                  fieldValue = new GlobalConfigInfo(); 
                  return false;
                }
                fieldValue = globalConfigInfo;
                return globalConfigInfoFieldSpecified;
            default : return  false;
          }
  case 6: switch (fieldId)
          {
            case 4872226: fieldValue = workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
            case 6893746: fieldValue = storagePoolId;
                return storagePoolIdFieldSpecified;
            default : return  false;
          }
        case 7: switch (fieldId)
          {
            case 2199177: fieldValue = GUID;
                return GUIDFieldSpecified;
            default : return  false;
          }
        default : return false;
      }
    }

    /// <summary>
    /// Assigns through the public properties, so each accepted id also raises that field's
    /// specified flag. Ids not listed are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
       case 1:  switch (fieldId)
        {
          // The list is stored by reference, so later changes to the caller's list show up in
          // tags.
          case 3552281: tags = (List < Tag >) fieldValue;
               break;
        }
        break;
       case 2:  switch (fieldId)
        {
          // This is an unboxing cast. A null here throws NullReferenceException, and a boxed value
          // of another numeric type, for example a long, throws InvalidCastException. Null is
          // accepted for the string and object fields.
          case 14146502: workloadRegionId = (int)fieldValue;
               break;
          // Unboxing to EntityType accepts a boxed EntityType or a boxed value of the enum's
          // underlying integral type.
          case 12041062: _type_ = (EntityType)fieldValue;
               break;
        }
        break;
       case 3:  switch (fieldId)
        {
          case 16304203: newName = (string)fieldValue;
               break;
          case 9835313: entityInfo = (EntityBaseInfo)fieldValue;
               break;
        }
        break;
       case 4:  switch (fieldId)
        {
          case 14816354: storagePoolName = (string)fieldValue;
               break;
        }
        break;
       case 5:  switch (fieldId)
        {
          case 13627015:  flags= (EntityFlags)fieldValue; break;
          case 12311315: globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
        }
        break;
       case 6:  switch (fieldId)
       {
         case 4872226: workloadRegionDisplayName = (string)fieldValue;
              break;
          case 6893746: storagePoolId = (int)fieldValue;
               break;
        }
        break;
       case 7:  switch (fieldId)
        {
          case 2199177: GUID = (string)fieldValue;
               break;
        }
        break;
      }
    }

    /// <summary>
    /// Supplies a new blank element for list fields, so a reader can create each Tag before filling
    /// it. Only tags has an element type; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId % 10 == 1)
      {
        switch (fieldId)
        {
          case 3552281: return new Tag();
          default : return null;
        }
      }
        return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively against the property names. An unknown name returns 0,
    /// and since 0 % 10 is 0, passing that id to the other lookups yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        default: return 0;
        case "storagePoolName": return 14816354;
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "entityInfo": return 9835313;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "storagePoolId": return 6893746;
        case "tags": return 3552281;
      }
    }


    /// <summary>
    /// Builds a fresh Fdef on each call from the same name, type code and id that getAllFields
    /// uses. The fourth argument is true only for tags, and the fifth only for _type_.
    /// </summary>
    public override  Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1: switch (fieldId)
          {
            case 3552281: return new Fdef("tags", (PrimitiveType) 13, 3552281, true, false);
            default : return  null;
          }
        case 2: switch (fieldId)
          {
            case 14146502: return new Fdef("workloadRegionId", (PrimitiveType) 1, 14146502, false, false);
            case 12041062: return new Fdef("_type_", (PrimitiveType) 17, 12041062, false, true);
            default : return  null;
          }
        case 3: switch (fieldId)
          {
            case 16304203: return new Fdef("newName", (PrimitiveType) 8, 16304203, false, false);
            case 9835313: return new Fdef("entityInfo", (PrimitiveType) 13, 9835313, false, false);
            default : return  null;
          }
        case 4: switch (fieldId)
          {
            case 14816354: return new Fdef("storagePoolName", (PrimitiveType) 9, 14816354, false, false);
            default : return  null;
          }
        case 5: switch (fieldId)
          {
            case 13627015: return new Fdef("flags", (PrimitiveType) 13, 13627015, false, false);
            case 12311315: return new Fdef("globalConfigInfo", (PrimitiveType) 13, 12311315, false, false);
            default : return  null;
          }
        case 6: switch (fieldId)
          {
            case 4872226: return new Fdef("workloadRegionDisplayName", (PrimitiveType) 8, 4872226, false, false);
            case 6893746: return new Fdef("storagePoolId", (PrimitiveType) 1, 6893746, false, false);
            default : return  null;
          }
        case 7: switch (fieldId)
          {
            case 2199177: return new Fdef("GUID", (PrimitiveType) 8, 2199177, false, false);
            default : return  null;
          }
        default : return null;
      }
    }

    /// <summary>
    /// Lists all eleven fields. Attribute-mapped scalars come first and element-mapped objects and
    /// tags come last, which differs from declaration order. Each entry must match getFieldDef for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>{ new Fdef("storagePoolName",(PrimitiveType) 9,14816354,false,false),new Fdef("workloadRegionId",(PrimitiveType) 1,14146502,false,false),new Fdef("_type_",(PrimitiveType) 17,12041062,false,true),new Fdef("newName",(PrimitiveType) 8,16304203,false,false),new Fdef("GUID",(PrimitiveType) 8,2199177,false,false),new Fdef("workloadRegionDisplayName",(PrimitiveType) 8,4872226,false,false),new Fdef("storagePoolId",(PrimitiveType) 1,6893746,false,false),new Fdef("entityInfo",(PrimitiveType) 13,9835313,false,false),new Fdef("flags",(PrimitiveType) 13,13627015,false,false),new Fdef("globalConfigInfo",(PrimitiveType) 13,12311315,false,false),new Fdef("tags",(PrimitiveType) 13,3552281,true,false) };
    }

    /// <summary>
    /// Returns a new attribute describing how a field is mapped, mirroring the attributes on the
    /// properties above, with IMWSDataMember returned for the data-member marker. Asking for a kind
    /// the field does not carry, such as XmlElementAttribute for an attribute-mapped field, returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1: switch (fieldId)
        {
          case 3552281: 
              switch(attributeName)
              {
              // tags is the only field whose element attribute carries an explicit name, matching
              // its property declaration.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          default : return  null;
        }
      case 2: switch (fieldId)
        {
          case 14146502: 
              switch(attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          case 12041062: 
              switch(attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          default : return  null;
        }
      case 3: switch (fieldId)
        {
          case 16304203: 
              switch(attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          case 9835313: 
              switch(attributeName)
              {
              // Element-mapped fields get an XmlElementAttribute with unqualified form and no
              // name, as on their property declarations.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          default : return  null;
        }
        case 4: switch (fieldId)
        {
          case 14816354: 
              switch(attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
              }
          default : return  null;
        }
        case 5: switch (fieldId)
          {
            case 13627015: 
                switch(attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            case 12311315: 
                switch(attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            default : return  null;
          }
        case 6: switch (fieldId)
          {
            case 4872226: 
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            case 6893746: 
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            default : return  null;
          }
        case 7: switch (fieldId)
          {
            case 2199177: 
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            default : return  null;
          }
      }
      // Reached only for ids whose last digit is 0, 8 or 9, or that are negative, because each
      // bucket from 1 to 7 returns from inside its own switch.
      return null;
    }
        
    /// <summary>
    /// Mirrors the three class-level attributes, returning IMWSDataContract for the data-contract
    /// marker; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Must stay in step with the XmlRootAttribute on the class: empty namespace and not
        // nullable.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("CvEntities_StoragePoolEntity") { Namespace="", IsNullable=false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract ();
        default : return null;
      }
    }
    
    /// <summary>
    /// Leaves every specified flag false and every field at its default, except _type_, which
    /// already holds STORAGE_POOL_ENTITY from its initializer.
    /// </summary>
    public StoragePoolEntity()
    {
    }
  }
}
