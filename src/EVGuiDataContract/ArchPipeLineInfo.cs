/*
 * Holds one record that pairs src and dest values (a group id, a group entity and a client entity
 * on each side), two IdName values named client1 and client2, and an isActive integer. It exposes
 * the record to .NET XML and data-contract serialization and to the CSMessageBase field-id
 * protocol. Each property setter stores the value and raises a matching Specified flag, so the
 * flag records whether anything was ever assigned, not whether the value differs from its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric id first by its
 * last decimal digit and then by exact value, using the ids that getNameToFieldId hands out. Each
 * method keeps its own copy of every id, name, type and attribute, so a change to one field has to
 * be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

#nullable disable
namespace EVGuiDataContract
{
  /// <summary>
  /// The XmlRoot name and empty namespace here are rebuilt by getClassAttribute, so the two places
  /// must change together.
  /// </summary>
  [Serializable]
  [XmlRoot("EVGui_ArchPipeLineInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ArchPipeLineInfo : CSMessageBase
  {
    /// <summary>
    /// Backing fields come in pairs: the stored value and a public bool that becomes true the first
    /// time the property setter runs. Because the bool is public, outside code can also set or
    /// clear it without touching the value.
    /// </summary>
    private int destGroupIdField;
    public bool destGroupIdFieldSpecified;
    private ClientGroupEntity destGroupEntityField;
    public bool destGroupEntityFieldSpecified;
    private int srcGroupIdField;
    public bool srcGroupIdFieldSpecified;
    private ClientEntity destClientEntityField;
    public bool destClientEntityFieldSpecified;
    private IdName client2Field;
    public bool client2FieldSpecified;
    private int isActiveField;
    public bool isActiveFieldSpecified;
    private IdName client1Field;
    public bool client1FieldSpecified;
    private ClientEntity srcClientEntityField;
    public bool srcClientEntityFieldSpecified;
    private ClientGroupEntity srcGroupEntityField;
    public bool srcGroupEntityFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than an element, and getFieldAttribute reports
    /// XmlAttribute for id 13343480 to match.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int destGroupId
    {
      get => this.destGroupIdField;
      // Any assignment, even 0, marks the field as specified, so getFieldValue returns true for it
      // from then on.
      set
      {
        this.destGroupIdField = value;
        this.destGroupIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards what is assigned, so this flag changes only through destGroupId's setter
    /// or by writing destGroupIdFieldSpecified directly. Every other is...Set property below
    /// behaves the same way.
    /// </summary>
    public bool isdestGroupIdSet
    {
      get => this.destGroupIdFieldSpecified;
      set
      {
      }
    }

    /// <summary>
    /// With Unqualified form the child element is written without namespace qualification, and
    /// getFieldAttribute returns the same setting for id 342848.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientGroupEntity destGroupEntity
    {
      get => this.destGroupEntityField;
      set
      {
        this.destGroupEntityField = value;
        this.destGroupEntityFieldSpecified = true;
      }
    }

    public bool isdestGroupEntitySet
    {
      get => this.destGroupEntityFieldSpecified;
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public int srcGroupId
    {
      get => this.srcGroupIdField;
      set
      {
        this.srcGroupIdField = value;
        this.srcGroupIdFieldSpecified = true;
      }
    }

    public bool issrcGroupIdSet
    {
      get => this.srcGroupIdFieldSpecified;
      set
      {
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientEntity destClientEntity
    {
      get => this.destClientEntityField;
      set
      {
        this.destClientEntityField = value;
        this.destClientEntityFieldSpecified = true;
      }
    }

    public bool isdestClientEntitySet
    {
      get => this.destClientEntityFieldSpecified;
      set
      {
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName client2
    {
      get => this.client2Field;
      set
      {
        this.client2Field = value;
        this.client2FieldSpecified = true;
      }
    }

    public bool isclient2Set
    {
      get => this.client2FieldSpecified;
      set
      {
      }
    }

    /// <summary>
    /// isActive is an int, not a bool, so getFieldValue boxes it as Int32 and setFieldValue unboxes
    /// it as Int32. Passing a boxed bool to setFieldValue would throw on the cast.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int isActive
    {
      get => this.isActiveField;
      set
      {
        this.isActiveField = value;
        this.isActiveFieldSpecified = true;
      }
    }

    public bool isisActiveSet
    {
      get => this.isActiveFieldSpecified;
      set
      {
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName client1
    {
      get => this.client1Field;
      set
      {
        this.client1Field = value;
        this.client1FieldSpecified = true;
      }
    }

    public bool isclient1Set
    {
      get => this.client1FieldSpecified;
      set
      {
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientEntity srcClientEntity
    {
      get => this.srcClientEntityField;
      set
      {
        this.srcClientEntityField = value;
        this.srcClientEntityFieldSpecified = true;
      }
    }

    public bool issrcClientEntitySet
    {
      get => this.srcClientEntityFieldSpecified;
      set
      {
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientGroupEntity srcGroupEntity
    {
      get => this.srcGroupEntityField;
      set
      {
        this.srcGroupEntityField = value;
        this.srcGroupEntityFieldSpecified = true;
      }
    }

    public bool issrcGroupEntitySet
    {
      get => this.srcGroupEntityFieldSpecified;
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on every call, naming this class and its namespace; the numeric third
    /// argument is passed through as written.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ArchPipeLineInfo", "EVGuiDataContract", 232742438);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns that field's Specified flag. Ids
    /// are bucketed by fieldId % 10. For example, 3136402 % 10 is 2, so the outer case 2 is taken
    /// and the inner switch picks srcClientEntity over isActive, the other id ending in 2. An
    /// unknown id misses every bucket or fails the exact check, leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId != 13343480)
            break;
          // Int fields are always copied out, even when never assigned (then as 0), so only the
          // returned flag tells an unset field from a real 0.
          fieldValue = this.destGroupId;
          return this.destGroupIdFieldSpecified;
        case 2:
          switch (fieldId)
          {
            case 3136402:
              // A null object field is not handed out: the caller gets a new empty ClientEntity
              // and false, and can use it without a null check. A non-null field is returned as
              // the stored reference, so changes made through it show up in this object.
              if (this.srcClientEntity == null)
              {
                fieldValue = new ClientEntity();
                return false;
              }
              fieldValue = this.srcClientEntity;
              return this.srcClientEntityFieldSpecified;
            case 6058192:
              fieldValue = this.isActive;
              return this.isActiveFieldSpecified;
          }
          break;
        case 4:
          if (fieldId != 4296054)
            break;
          fieldValue = this.srcGroupId;
          return this.srcGroupIdFieldSpecified;
        case 6:
          switch (fieldId)
          {
            case 4949446:
              if (this.client1 == null)
              {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.client1;
              return this.client1FieldSpecified;
            case 12316496:
              if (this.destClientEntity == null)
              {
                fieldValue = new ClientEntity();
                return false;
              }
              fieldValue = this.destClientEntity;
              return this.destClientEntityFieldSpecified;
          }
          break;
        case 7:
          if (fieldId != 4949447)
            break;
          if (this.client2 == null)
          {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.client2;
          return this.client2FieldSpecified;
        // Remainder 8 holds both group-entity ids, and each returns a new empty ClientGroupEntity
        // with false when its field is null.
        case 8:
          switch (fieldId)
          {
            case 342848:
              if (this.destGroupEntity == null)
              {
                fieldValue = new ClientGroupEntity();
                return false;
              }
              fieldValue = this.destGroupEntity;
              return this.destGroupEntityFieldSpecified;
            case 2211518:
              if (this.srcGroupEntity == null)
              {
                fieldValue = new ClientGroupEntity();
                return false;
              }
              fieldValue = this.srcGroupEntity;
              return this.srcGroupEntityFieldSpecified;
          }
          break;
      }
      // Reached for ids outside the table, including 0, which getNameToFieldId returns for unknown
      // names: 0 % 10 is 0, but 0 is not 13343480.
      return false;
    }

    /// <summary>
    /// Assigns through the public properties, so every accepted id also sets the matching Specified
    /// flag. The value is cast to the field's type. A value of another type throws
    /// InvalidCastException, and null for an int field throws NullReferenceException on unboxing.
    /// Null for an object field is stored and still marks the field specified. Unknown ids return
    /// without changing anything.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId != 13343480)
            return;
          this.destGroupId = (int) fieldValue;
          break;
        case 2:
          // Two ids share remainder 2, so each is matched by exact value before the case ends.
          if (fieldId == 6058192)
          {
            this.isActive = (int) fieldValue;
            break;
          }
          if (fieldId != 3136402)
            break;
          this.srcClientEntity = (ClientEntity) fieldValue;
          break;
        case 4:
          if (fieldId != 4296054)
            break;
          this.srcGroupId = (int) fieldValue;
          break;
        case 6:
          if (fieldId == 12316496)
          {
            this.destClientEntity = (ClientEntity) fieldValue;
            break;
          }
          if (fieldId != 4949446)
            break;
          this.client1 = (IdName) fieldValue;
          break;
        case 7:
          if (fieldId != 4949447)
            break;
          this.client2 = (IdName) fieldValue;
          break;
        case 8:
          if (fieldId == 342848)
          {
            this.destGroupEntity = (ClientGroupEntity) fieldValue;
            break;
          }
          if (fieldId != 2211518)
            break;
          this.srcGroupEntity = (ClientGroupEntity) fieldValue;
          break;
      }
    }

    /// <summary>
    /// None of these fields is a list, so there is no element type to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) => null;

    /// <summary>
    /// Exact, case-sensitive match from property name to the id the other accessors expect. An
    /// unmatched name, or null (which the switch sends to default), yields 0, an id no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "destGroupId":
          return 13343480;
        case "destGroupEntity":
          return 342848;
        case "srcGroupId":
          return 4296054;
        case "destClientEntity":
          return 12316496;
        case "client2":
          return 4949447;
        case "isActive":
          return 6058192;
        case "client1":
          return 4949446;
        case "srcClientEntity":
          return 3136402;
        case "srcGroupEntity":
          return 2211518;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Creates a new Fdef per call with the same name, type and id that getAllFields lists: Int32
    /// for the three int properties and Object for the entity and IdName ones. Unknown ids return
    /// null, so callers must check before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 13343480)
            return new XmlManagedMsg.Fdef("destGroupId", XmlManagedMsg.PrimitiveType.Int32, 13343480U, false, false);
          break;
        case 2:
          switch (fieldId)
          {
            case 3136402:
              return new XmlManagedMsg.Fdef("srcClientEntity", XmlManagedMsg.PrimitiveType.Object, 3136402U, false, false);
            case 6058192:
              return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int32, 6058192U, false, false);
          }
          break;
        case 4:
          if (fieldId == 4296054)
            return new XmlManagedMsg.Fdef("srcGroupId", XmlManagedMsg.PrimitiveType.Int32, 4296054U, false, false);
          break;
        case 6:
          switch (fieldId)
          {
            case 4949446:
              return new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.Object, 4949446U, false, false);
            case 12316496:
              return new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.Object, 12316496U, false, false);
          }
          break;
        case 7:
          if (fieldId == 4949447)
            return new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.Object, 4949447U, false, false);
          break;
        case 8:
          switch (fieldId)
          {
            case 342848:
              return new XmlManagedMsg.Fdef("destGroupEntity", XmlManagedMsg.PrimitiveType.Object, 342848U, false, false);
            case 2211518:
              return new XmlManagedMsg.Fdef("srcGroupEntity", XmlManagedMsg.PrimitiveType.Object, 2211518U, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns all nine definitions in a new list on every call, with the three Int32 fields first
    /// and the six Object fields after, an order unlike the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("destGroupId", XmlManagedMsg.PrimitiveType.Int32, 13343480U, false, false),
        new XmlManagedMsg.Fdef("srcGroupId", XmlManagedMsg.PrimitiveType.Int32, 4296054U, false, false),
        new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int32, 6058192U, false, false),
        new XmlManagedMsg.Fdef("destGroupEntity", XmlManagedMsg.PrimitiveType.Object, 342848U, false, false),
        new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.Object, 12316496U, false, false),
        new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.Object, 4949447U, false, false),
        new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.Object, 4949446U, false, false),
        new XmlManagedMsg.Fdef("srcClientEntity", XmlManagedMsg.PrimitiveType.Object, 3136402U, false, false),
        new XmlManagedMsg.Fdef("srcGroupEntity", XmlManagedMsg.PrimitiveType.Object, 2211518U, false, false)
      };
    }

    /// <summary>
    /// Rebuilds a property's serializer attribute from its id: XmlAttribute for the int fields,
    /// XmlElement with Unqualified form for the object fields, and IMWSDataMember for the
    /// DataMember marker on every field. Asking for an attribute a field does not carry, such as
    /// XmlElement on destGroupId, leaves the inner switch and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13343480:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 3136402:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 6058192:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 4296054:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4949446:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 12316496:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 4949447:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 342848:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 2211518:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, XmlRoot with the same root name and empty
    /// namespace, and IMWSDataContract in place of DataContract. Any other attribute kind gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_ArchPipeLineInfo")
          {
            Namespace = "",
            IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
