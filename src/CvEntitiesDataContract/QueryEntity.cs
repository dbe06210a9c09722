/*
 * Holds one query-entity message as eleven optional values, each paired with a flag that records
 * whether a value was ever assigned. It also exposes them to a generic message layer through
 * integer field ids instead of property names. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, first
 * by its last decimal digit and then by the exact number, so each id must sit in the same digit
 * bucket in every one of them. getAllFields and getClassDef describe the whole class,
 * getElementInstance supplies blank elements for the tags list, and getClassAttribute rebuilds the
 * class-level serialization attributes as objects.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
  /// <summary>
  /// Derives from CSMessageBase and overrides its per-field hooks, so a caller holding only a field
  /// id can read, write and describe any field of this message.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class QueryEntity : CSMessageBase
  {
    /// <summary>
    /// Backing store for workloadRegionId. It holds 0 until assigned, and getFieldValue still hands
    /// out that 0, with a false result, when nothing was set.
    /// </summary>
    private int workloadRegionIdField;
    /// <summary>
    /// Becomes true on any assignment through workloadRegionId, even of 0, and nothing in this
    /// class resets it. As a public field, other code can set or clear it without touching the
    /// value.
    /// </summary>
    public bool workloadRegionIdFieldSpecified = false;

    // constructor
    public QueryEntity()
    {
    }

    // returns the base class definition
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef is built on each call from the class name, the namespace and a fixed number.
      // The name given is the CLR class name, not the XML root name CvEntities_QueryEntity used in
      // the attributes.
      XmlManagedMsg.Cdef def =
        new XmlManagedMsg.Cdef("QueryEntity", "CvEntitiesDataContract", 302504619);
      return def;
    }

    /// <summary>
    /// Every value property here follows this pattern: the getter returns the backing field, and
    /// the setter stores the value and marks the field specified. Assigning a value equal to the
    /// current one, or null for a reference field, therefore still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int workloadRegionId
    {
      get
      {
        return this.workloadRegionIdField;
      }
      set
      {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the specified flag. The empty setter turns any assignment into a silent
    /// no-op rather than a compile error, so writing false here does not clear the flag.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
      get
      {
        return this.workloadRegionIdFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// _type_ starts out as CUSTOM_QUERY_ENTITY, but this flag stays false until the property is
    /// assigned. The default alone is therefore reported as not specified by getFieldValue.
    /// </summary>
    public bool _type_FieldSpecified = false;
    private EntityType _type_Field = CvEntitiesDataContract.EntityType.CUSTOM_QUERY_ENTITY;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public EntityType _type_
    {
      get
      {
        return this._type_Field;
      }
      set
      {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }
    public bool is_type_Set
    {
      get
      {
        return this._type_FieldSpecified;
      }
      set { }
    }
    public bool newNameFieldSpecified = false;
    private string newNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// entityInfo, flags, globalConfigInfo and tags are the reference-typed fields. They start
    /// null, and getFieldValue hands out a fresh empty instance for them instead of null.
    /// </summary>
    public bool entityInfoFieldSpecified = false;
    private EntityBaseInfo entityInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public EntityBaseInfo entityInfo
    {
      get
      {
        return this.entityInfoField;
      }
      set
      {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    public bool isentityInfoSet
    {
      get
      {
        return this.entityInfoFieldSpecified;
      }
      set { }
    }
    public bool flagsFieldSpecified = false;
    private EntityFlags flagsField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public EntityFlags flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// GUID is kept as a plain string with no format check. Its id 2199177 is the only one ending
    /// in 7.
    /// </summary>
    public bool GUIDFieldSpecified = false;
    private string GUIDField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    public bool isGUIDSet
    {
      get
      {
        return this.GUIDFieldSpecified;
      }
      set { }
    }
    public bool globalConfigInfoFieldSpecified = false;
    private GlobalConfigInfo globalConfigInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GlobalConfigInfo globalConfigInfo
    {
      get
      {
        return this.globalConfigInfoField;
      }
      set
      {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }
    public bool isglobalConfigInfoSet
    {
      get
      {
        return this.globalConfigInfoFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// workloadRegionDisplayName is serialized as an XML attribute. Its id 4872226 is the only one
    /// ending in 6.
    /// </summary>
    public bool workloadRegionDisplayNameFieldSpecified = false;
    private string workloadRegionDisplayNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string workloadRegionDisplayName
    {
      get
      {
        return this.workloadRegionDisplayNameField;
      }
      set
      {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    public bool isworkloadRegionDisplayNameSet
    {
      get
      {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// queryName's id 4875123 ends in 3, so it shares a bucket with newName (16304203) and
    /// entityInfo (9835313).
    /// </summary>
    public bool queryNameFieldSpecified = false;
    private string queryNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string queryName
    {
      get
      {
        return this.queryNameField;
      }
      set
      {
        this.queryNameField = value;
        this.queryNameFieldSpecified = true;
      }
    }
    public bool isqueryNameSet
    {
      get
      {
        return this.queryNameFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// tags is the only list field. It is the only id for which getElementInstance creates an
    /// element, and the only Fdef built with its fourth argument true.
    /// </summary>
    public bool tagsFieldSpecified = false;
    private List<Tag> tagsField;

    /// <summary>
    /// The element name tags is given explicitly here. getFieldAttribute rebuilds both this
    /// attribute and the ListAttribute for id 3552281.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMember]
    public List<Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    public bool istagsSet
    {
      get
      {
        return this.tagsFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// queryId, like workloadRegionId, is an int. setFieldValue unboxes whatever object it receives
    /// for it, so null or a boxed value of another type, such as a long, throws there.
    /// </summary>
    public bool queryIdFieldSpecified = false;
    private int queryIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int queryId
    {
      get
      {
        return this.queryIdField;
      }
      set
      {
        this.queryIdField = value;
        this.queryIdFieldSpecified = true;
      }
    }
    public bool isqueryIdSet
    {
      get
      {
        return this.queryIdFieldSpecified;
      }
      set { }
    }

    // get value on a field Id.  If the field is of a list type, initialize it
    // This is used when assigning new field to new slot of the list.
    // Note that for reference field, we cannot leave it as null because the
    // downstream cannot handle
    // null instance field (list or class reference)
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a bucket and the inner switch matches the exact id. For
      // example, 14146502 % 10 is 2, which leads to workloadRegionId. An id of 0 from
      // getNameToFieldId, or any id ending in 0, 4, 8 or 9, lands in the outer default and returns
      // false with fieldValue left as the caller passed it. The returned bool is the field's
      // specified flag, not whether the id was found.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 3552281:
                {
                  // A null list is replaced only in fieldValue; the new List<Tag> is not stored in
                  // tags, so each such call creates another one. The false result says the field
                  // holds nothing, even when tags was explicitly set to null and its flag is true.
                  if (this.tags == null)
                  {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                  }
                }
              case 790531:
                {
                  // Value fields are boxed into fieldValue as they are. A never-assigned queryId
                  // comes back as 0 with false, so callers must check the result before trusting
                  // the value.
                  fieldValue = this.queryId;
                  return this.queryIdFieldSpecified;
                }
              default:
                {
                  // An id with a known last digit but no exact match, such as 11 (11 % 10 is 1),
                  // returns false here without touching fieldValue.
                  return false;
                }
            }
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14146502:
                {
                  fieldValue = this.workloadRegionId;
                  return this.workloadRegionIdFieldSpecified;
                }
              case 12041062:
                {
                  fieldValue = this._type_;
                  return this._type_FieldSpecified;
                }
              default:
                {
                  return false;
                }
            }
          }
        case 3:
          {
            switch (fieldId)
            {
              case 16304203:
                {
                  fieldValue = this.newName;
                  return this.newNameFieldSpecified;
                }
              case 9835313:
                {
                  // Same substitution as for tags, here with a new EntityBaseInfo that is not kept
                  // in the object.
                  if (this.entityInfo == null)
                  {
                    fieldValue = new EntityBaseInfo();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                  }
                }
              case 4875123:
                {
                  fieldValue = this.queryName;
                  return this.queryNameFieldSpecified;
                }
              default:
                {
                  return false;
                }
            }
          }
        // Bucket 5 holds flags and globalConfigInfo, both reference fields, so both branches apply
        // the null substitution.
        case 5:
          {
            switch (fieldId)
            {
              case 13627015:
                {
                  if (this.flags == null)
                  {
                    fieldValue = new EntityFlags();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                  }
                }
              case 12311315:
                {
                  if (this.globalConfigInfo == null)
                  {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                  }
                }
              default:
                {
                  return false;
                }
            }
          }
        case 6:
          {
            switch (fieldId)
            {
              case 4872226:
                {
                  fieldValue = this.workloadRegionDisplayName;
                  return this.workloadRegionDisplayNameFieldSpecified;
                }
              default:
                {
                  return false;
                }
            }
          }
        case 7:
          {
            switch (fieldId)
            {
              case 2199177:
                {
                  fieldValue = this.GUID;
                  return this.GUIDFieldSpecified;
                }
              default:
                {
                  return false;
                }
            }
          }
        // Catches ids ending in 0, 4, 8 or 9, none of which belong to a field of this class.
        default:
          {
            return false;
          }
      }
    }

    // set a value on a field
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same two-level dispatch as getFieldValue. An id that matches no case falls out of
      // every switch and the call changes nothing, with no error. Each assignment goes through the
      // public property, so it also marks the field specified.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 3552281:
                {
                  // The reference cast accepts null, so passing null stores null yet marks tags as
                  // specified. getFieldValue still reports the field unset, because it checks for
                  // null before reading the flag.
                  this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                  break;
                }
              case 790531:
                {
                  // Unboxing throws if fieldValue is null or a boxed value of another type. In
                  // that case the object is left unchanged, including its flag.
                  this.queryId = (int)fieldValue;
                  break;
                }
            }
            // This break is required after the inner switch, because C# forbids one case section
            // falling through into the next. The inner breaks only leave the inner switch.
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14146502:
                {
                  this.workloadRegionId = (int)fieldValue;
                  break;
                }
              case 12041062:
                {
                  // The cast unboxes to the enum, so a null fieldValue throws here as it does for
                  // the int fields.
                  this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                  break;
                }
            }
            break;
          }
        case 3:
          {
            switch (fieldId)
            {
              case 16304203:
                {
                  this.newName = (string)fieldValue;
                  break;
                }
              case 9835313:
                {
                  // A wrong runtime type throws InvalidCastException before the property runs, so
                  // the flag is not set.
                  this.entityInfo = (EntityBaseInfo)fieldValue;
                  break;
                }
              case 4875123:
                {
                  this.queryName = (string)fieldValue;
                  break;
                }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 13627015:
                {
                  this.flags = (EntityFlags)fieldValue;
                  break;
                }
              case 12311315:
                {
                  this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                  break;
                }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 4872226:
                {
                  this.workloadRegionDisplayName = (string)fieldValue;
                  break;
                }
            }
            break;
          }
        case 7:
          {
            switch (fieldId)
            {
              case 2199177:
                {
                  this.GUID = (string)fieldValue;
                  break;
                }
            }
            break;
          }
      }
    }

    // for list payload, populate a element instance so that it can be serialized
    public override object getElementInstance(int fieldId)
    {
      // Only the tags id yields an element: a new, empty Tag. Every other id, including the other
      // reference fields, falls out of the switches to the null at the end.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 3552281:
                {
                  return new Tag();
                }
            }
            break;
          }
      }
      return null;
    }

    // field name to field id.
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is by exact, case-sensitive property name, so for example "guid" or "Tags" fall
      // to the default.
      switch (fieldName)
      {
        case "workloadRegionId":
          {
            return 14146502;
          }
        case "_type_":
          {
            return 12041062;
          }
        case "newName":
          {
            return 16304203;
          }
        case "entityInfo":
          {
            return 9835313;
          }
        case "flags":
          {
            return 13627015;
          }
        case "GUID":
          {
            return 2199177;
          }
        case "globalConfigInfo":
          {
            return 12311315;
          }
        case "workloadRegionDisplayName":
          {
            return 4872226;
          }
        case "queryName":
          {
            return 4875123;
          }
        case "tags":
          {
            return 3552281;
          }
        case "queryId":
          {
            return 790531;
          }
        // 0 ends in no digit bucket the other methods handle. Passing it on yields false, null or
        // no change there rather than an exception.
        default:
          {
            return 0;
          }
      }
    }

    // get meta data about a particular field Id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef on each call from the same name, type and id as the matching entry in
      // getAllFields, so the two must be kept in step when a field changes. Unknown ids return
      // null.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 3552281:
                {
                  // Across getFieldDef and getAllFields, the fourth argument is true only for
                  // tags, the sole List field. The fifth is true only for _type_, the sole enum
                  // field.
                  return new XmlManagedMsg.Fdef
                    ("tags", XmlManagedMsg.PrimitiveType.UCLASS, 3552281, true, false);
                }
              case 790531:
                {
                  return new XmlManagedMsg.Fdef
                    ("queryId", XmlManagedMsg.PrimitiveType.INT, 790531, false, false);
                }
              default:
                {
                  return null;
                }
            }
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14146502:
                {
                  return new XmlManagedMsg.Fdef
                    ("workloadRegionId", XmlManagedMsg.PrimitiveType.INT,
                    14146502, false, false);
                }
              case 12041062:
                {
                  return new XmlManagedMsg.Fdef
                    ("_type_", XmlManagedMsg.PrimitiveType.ENUM,
                    12041062, false, true);
                }
              default:
                {
                  return null;
                }
            }
          }
        case 3:
          {
            switch (fieldId)
            {
              case 16304203:
                {
                  return new XmlManagedMsg.Fdef
                    ("newName", XmlManagedMsg.PrimitiveType.STRING,
                    16304203, false, false);
                }
              case 9835313:
                {
                  // Reference fields, whether a single object or the tags list, are all described
                  // as UCLASS.
                  return new XmlManagedMsg.Fdef
                    ("entityInfo", XmlManagedMsg.PrimitiveType.UCLASS,
                    9835313, false, false);
                }
              case 4875123:
                {
                  return new XmlManagedMsg.Fdef
                    ("queryName", XmlManagedMsg.PrimitiveType.STRING,
                    4875123, false, false);
                }
              default:
                {
                  return null;
                }
            }
          }
        case 5:
          {
            switch (fieldId)
            {
              case 13627015:
                {
                  return new XmlManagedMsg.Fdef
                    ("flags", XmlManagedMsg.PrimitiveType.UCLASS, 13627015, false, false);
                }
              case 12311315:
                {
                  return new XmlManagedMsg.Fdef
                    ("globalConfigInfo", XmlManagedMsg.PrimitiveType.UCLASS, 12311315, false, false);
                }
              default:
                {
                  return null;
                }
            }
          }
        case 6:
          {
            switch (fieldId)
            {
              case 4872226:
                {
                  return new XmlManagedMsg.Fdef
                    ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING,
                    4872226, false, false);
                }
              default:
                {
                  return null;
                }
            }
          }
        case 7:
          {
            switch (fieldId)
            {
              case 2199177:
                {
                  return new XmlManagedMsg.Fdef
                    ("GUID", XmlManagedMsg.PrimitiveType.STRING,
                    2199177, false, false);
                }
              default:
                {
                  return null;
                }
            }
          }
        default:
          {
            return null;
          }
      }
    }

    // get all Fdef of this class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Fields serialized as XML attributes come first and element fields last, an order unrelated
      // to the digit buckets. A new list of new Fdefs is returned each call, so a caller may
      // change it without affecting later calls.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
        new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
        new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
        new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
        new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.STRING, 4875123, false, false),
        new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT, 790531, false, false),
        new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UCLASS, 9835313, false, false),
        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UCLASS, 13627015, false, false),
        new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.UCLASS, 12311315, false, false),
        new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UCLASS, 3552281, true, false)
      };
      return fDefList;
    }

    // get all the attribute extension defined for this field.  Each field
    // may have serveral attributes defining how they are serialized, etc
    public override System.Attribute getFieldAttribute(int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // For each known id this rebuilds the attributes on the matching property. It returns
      // XML_ATTRIBUTE for attribute-mapped fields, XML_ELEMENT for element-mapped ones, and
      // DataMember for all eleven. Asking for a kind the field lacks, such as XML_ELEMENT on
      // queryId, returns null.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              // Every branch of this inner switch returns. Control therefore reaches the second
              // switch below only when the id is not 3552281; that switch handles queryId, the
              // other bucket-1 id, and returns null for the rest.
              case 3552281:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        return new System.Xml.Serialization.XmlElementAttribute("tags")
                        {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                    case XmlManagedMsg.AttributeEnum.LIST_ELEMENT:
                      {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
            }

            switch (fieldId)
            {
              case 790531:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14146502:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              case 12041062:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        case 3:
          {
            switch (fieldId)
            {
              case 16304203:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              case 9835313:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        // No element name is passed for entityInfo, unlike tags, matching the
                        // property attribute, which also leaves it out.
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              case 4875123:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        case 5:
          {
            switch (fieldId)
            {
              case 13627015:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              case 12311315:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        case 6:
          {
            switch (fieldId)
            {
              case 4872226:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        case 7:
          {
            switch (fieldId)
            {
              case 2199177:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
              default:
                {
                  return null;
                }
            }
          }
        default:
          {
            return null;
          }
      }
    }

    // get all the general class attribute annotation
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a new instance for each of the three class-level kinds; any other kind returns
      // null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          {
            // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
            // class declaration, so a change to one has to be made to the other.
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity")
            {
              Namespace = "",
              IsNullable = false
            };
          }
        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
          {
            return new XmlManagedMsg.IMWSDataContract();
          }
        default:
          {
            return null;
          }
      }
    }
  }
}
