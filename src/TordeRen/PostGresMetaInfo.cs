/*
 * Holds the optional parts of one metadata record: three strings, an int Type, a dump-type enum
 * value, and a nested ListPostGresDepObjInfo that serializes as a child element while the rest are
 * XML attributes. Each property setter raises a presence flag, and the numeric field-id methods
 * inherited from CSMessageBase read and write the same properties, so id-based and direct access
 * share state. Ids are routed by fieldId % 10, then by exact id. Bucket 3 holds two fields,
 * globalObjs and ObjList, and buckets 2, 4, 8 and 9 hold one each. The nested list is the only
 * field with special null handling: getFieldValue substitutes a fresh empty list and reports it as
 * unset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  [System.Serializable()]
  public class PostGresMetaInfo : CSMessageBase
  {

    private string ownerField;

    /// <summary>
    /// Each public flag below pairs with the value field just above it. Its property setter sets it
    /// to true, and nothing here clears it.
    /// </summary>
    public bool ownerFieldSpecified;

    private int TypeField;

    /// <summary>
    /// Lets callers tell an assigned Type of 0 from the int default.
    /// </summary>
    public bool TypeFieldSpecified;

    private string globalObjsField;

    public bool globalObjsFieldSpecified;

    private string ObjListField;

    public bool ObjListFieldSpecified;

    /// <summary>
    /// The only complex member. It is held by reference, so setting it stores the caller's object
    /// and later changes to that object show through.
    /// </summary>
    private ListPostGresDepObjInfo PostGresDepObjsListField;

    public bool PostGresDepObjsListFieldSpecified;

    private PostgresBackupDumpType dumpTypeField;

    /// <summary>
    /// Stays false until dumpType is assigned. Until then the field holds the enum's default value.
    /// </summary>
    public bool dumpTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string owner
    {
      get { return ownerField;  }
      set
      {
        ownerField = value;
        ownerFieldSpecified = true;
      }
    }
    public bool isownerSet
    {
      get { return ownerFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int Type
    {
      get { return TypeField;  }
      set
      {
        TypeField = value;
        TypeFieldSpecified = true;
      }
    }
    public bool isTypeSet
    {
      get { return TypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string globalObjs
    {
      get { return globalObjsField;  }
      set
      {
        globalObjsField = value;
        globalObjsFieldSpecified = true;
      }
    }
    public bool isglobalObjsSet
    {
      get { return globalObjsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string ObjList
    {
      get { return ObjListField;  }
      set
      {
        ObjListField = value;
        ObjListFieldSpecified = true;
      }
    }
    public bool isObjListSet
    {
      get { return ObjListFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, which getFieldAttribute
    /// reproduces.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ListPostGresDepObjInfo PostGresDepObjsList
    {
      get { return PostGresDepObjsListField;  }
      set
      {
        PostGresDepObjsListField = value;
        PostGresDepObjsListFieldSpecified = true;
      }
    }
    /// <summary>
    /// Can be true while PostGresDepObjsList is null, if null was assigned. getFieldValue still
    /// reports false in that case.
    /// </summary>
    public bool isPostGresDepObjsListSet
    {
      get { return PostGresDepObjsListFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public PostgresBackupDumpType dumpType
    {
      get { return dumpTypeField;  }
      set
      {
        dumpTypeField = value;
        dumpTypeFieldSpecified = true;
      }
    }
    public bool isdumpTypeSet
    {
      get { return dumpTypeFieldSpecified; }
      // Assignments are ignored, as in every is...Set property here.
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PostGresMetaInfo", "TordeRen", 1703455532);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 4265493 % 10 is 3, so it enters bucket 3 and matches ObjList. 10981584 ends in 4
      // and reaches the list case. An id with no case returns false and leaves fieldValue as it
      // was.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8463182:
              // The enum is boxed as its own type. setFieldValue casts the object straight back to
              // PostgresBackupDumpType.
              fieldValue = dumpType;
              return dumpTypeFieldSpecified;
            default:
              return false;
          }
        case 3:
          switch (fieldId)
          {
            case 13492383:
              fieldValue = globalObjs;
              return globalObjsFieldSpecified;
            case 4265493:
              fieldValue = ObjList;
              return ObjListFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId)
          {
            case 10981584:
              // A null list is replaced in the output by a new empty ListPostGresDepObjInfo, so
              // callers never receive null for this id.
              if (PostGresDepObjsList == null)
              {
                  // The substitute is not stored in the field. Each call builds a new one, and
                  // anything added to it is lost to this object.
                  fieldValue = new ListPostGresDepObjInfo();
                  // Reports unset whenever the list is null, even if the presence flag is true
                  // after an explicit null assignment.
                  return false;
              }
              fieldValue = PostGresDepObjsList;
              return PostGresDepObjsListFieldSpecified;
            default:
              return false;
          }
        case 8:
          switch (fieldId)
          {
            case 2622298:
              fieldValue = Type;
              return TypeFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId)
          {
            case 5501619:
              fieldValue = owner;
              return ownerFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8463182:
              // A null fieldValue throws NullReferenceException here, because the cast unboxes to
              // a value type.
              dumpType = (PostgresBackupDumpType)fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 13492383:
              globalObjs = (string)fieldValue;
              break;
            case 4265493:
              ObjList = (string)fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10981584:
              // Accepts null or any ListPostGresDepObjInfo instance and raises the flag either
              // way. An object of another type throws InvalidCastException.
              PostGresDepObjsList = (ListPostGresDepObjInfo)fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2622298:
              // Needs a boxed int. Null throws NullReferenceException, and other boxed numeric
              // types throw InvalidCastException.
              Type = (int)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 5501619:
              // Strings, including null, are stored as given, and the flag is raised.
              owner = (string)fieldValue;
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
        default:
          // Returns null for every id, the list field included; this class builds no element
          // instance for it.
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "owner":
          return 5501619;
        case "Type":
          return 2622298;
        case "globalObjs":
          return 13492383;
        case "ObjList":
          return 4265493;
        case "PostGresDepObjsList":
          return 10981584;
        case "dumpType":
          return 8463182;
        default:
          // Unknown names return 0. That id lands in bucket 0, which no id-based method here
          // handles.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8463182:
              // The only Enum-typed field, and the only definition in this class whose last
              // argument is true.
              return new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.Enum, 8463182, false, true);
            default:
              return null;
          }
        case 3:
          switch (fieldId)
          {
            case 13492383:
              return new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.String, 13492383, false, false);
            case 4265493:
              return new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.String, 4265493, false, false);
            default:
              return null;
          }
        case 4:
          switch (fieldId)
          {
            case 10981584:
              // Marked Complex, unlike the primitive-typed fields. It is the one value not stored
              // as an XML attribute.
              return new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.Complex, 10981584, false, false);
            default:
              return null;
          }
        case 8:
          switch (fieldId)
          {
            case 2622298:
              return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Int32, 2622298, false, false);
            default:
              return null;
          }
        case 9:
          switch (fieldId)
          {
            case 5501619:
              return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds new definitions on each call, with the same arguments getFieldDef uses for each id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Int32, 2622298, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.String, 13492383, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.String, 4265493, false, false));
      // The list orders dumpType before PostGresDepObjsList, the reverse of their declaration
      // order, so anything walking this list meets them that way.
      fdefs.Add(new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.Enum, 8463182, false, true));
      fdefs.Add(new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.Complex, 10981584, false, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8463182:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          // Reached for ids ending in 2 other than dumpType's.
          return null;
        case 3:
          switch (fieldId)
          {
            case 13492383:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 4265493:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          // Reached when an id ends in 3 but is neither globalObjs's nor ObjList's.
          return null;
        case 4:
          switch (fieldId)
          {
            case 10981584:
              switch (attributeName)
              {
                // The list is the one field that answers XmlElementAttribute. Asking it for
                // XmlAttributeAttribute returns null, and the attribute fields answer null here in
                // turn.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Form Unqualified matches the property's declaration, so the child element is
                  // written without a namespace prefix.
                  return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        case 8:
          switch (fieldId)
          {
            case 2622298:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        case 9:
          switch (fieldId)
          {
            case 5501619:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above: the root name, an empty namespace,
    /// IsNullable false, with IMWSDataContract in place of DataContract. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
