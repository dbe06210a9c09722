/*
 * Holds a content-indexing search request message: a job id, three integer time values and five
 * nested message objects. Each property setter stores the value and also raises a public flag, so
 * a value that was assigned can be told apart from a default; the read-only "is...Set" properties
 * expose those flags. Besides attributes for XML and data-contract serializers, the class
 * overrides CSMessageBase hooks that let a generic message layer describe, read and write fields
 * by numeric id. getNameToFieldId turns a name into an id, and the other hooks take that id. Every
 * id-based method first switches on the id's last decimal digit and then compares the full id, so
 * each id constant must be identical across all of them.
 */
#pragma warning disable 1591
#pragma warning disable 162

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{

  /// <summary>
  /// The XmlRoot settings here are the same ones that getClassAttribute builds at run time, so a
  /// change to one needs the same change in the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SearchRequest : AppDataContract.CSMessageBase
  {
    

    /// <summary>
    /// Serialized as an XML attribute. Assigning null still raises jobIdFieldSpecified, so "set"
    /// does not imply non-null.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobId
    {
      get { return this.jobIdField; }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of jobIdFieldSpecified. The setter discards the assigned value, so writing
    /// true or false here changes nothing.
    /// </summary>
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Serialized as an unqualified child element. Assigning any value, null included, marks the
    /// field as set.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CVSearchReq searchReq90
    {
      get { return this.searchReq90Field; }
      set
      {
        this.searchReq90Field = value;
        this.searchReq90FieldSpecified = true;
      }
    }

    /// <summary>
    /// Reflects searchReq90FieldSpecified only. Assigning to this property has no effect.
    /// </summary>
    public bool issearchReq90Set
    {
      get { return this.searchReq90FieldSpecified; }
      set { }
    }


    /// <summary>
    /// Written as an XML attribute. Because an int cannot be null, the flag raised by the setter is
    /// the only way to tell an explicit 0 from a value that was never assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int namedBackupTime
    {
      get { return this.namedBackupTimeField; }
      set
      {
        this.namedBackupTimeField = value;
        this.namedBackupTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of namedBackupTimeFieldSpecified. Its setter ignores input.
    /// </summary>
    public bool isnamedBackupTimeSet
    {
      get { return this.namedBackupTimeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Nested message written as an unqualified element. Like the other object fields, it is marked
    /// set even when null is assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GAppSpecificQuery appTypeSpecific
    {
      get { return this.appTypeSpecificField; }
      set
      {
        this.appTypeSpecificField = value;
        this.appTypeSpecificFieldSpecified = true;
      }
    }

    public bool isappTypeSpecificSet
    {
      get { return this.appTypeSpecificFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Nested engine-selection message, written as an unqualified element and flagged on every
    /// assignment.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CIEngineSelection selectedCIEngine
    {
      get { return this.selectedCIEngineField; }
      set
      {
        this.selectedCIEngineField = value;
        this.selectedCIEngineFieldSpecified = true;
      }
    }

    public bool isselectedCIEngineSet
    {
      get { return this.selectedCIEngineFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Integer attribute. Its specified flag separates a real 0 from an unassigned field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int namedReceiveTime
    {
      get { return this.namedReceiveTimeField; }
      set
      {
        this.namedReceiveTimeField = value;
        this.namedReceiveTimeFieldSpecified = true;
      }
    }

    public bool isnamedReceiveTimeSet
    {
      get { return this.namedReceiveTimeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Nested message written as an unqualified element. Assignment through the property always
    /// raises cFieldsAllUsersFieldSpecified.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GCFieldsAllUsers cFieldsAllUsers
    {
      get { return this.cFieldsAllUsersField; }
      set
      {
        this.cFieldsAllUsersField = value;
        this.cFieldsAllUsersFieldSpecified = true;
      }
    }

    public bool iscFieldsAllUsersSet
    {
      get { return this.cFieldsAllUsersFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Nested message written as an unqualified element and flagged on each assignment.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GCFieldsAdminComp cFieldsAdminComp
    {
      get { return this.cFieldsAdminCompField; }
      set
      {
        this.cFieldsAdminCompField = value;
        this.cFieldsAdminCompFieldSpecified = true;
      }
    }

    public bool iscFieldsAdminCompSet
    {
      get { return this.cFieldsAdminCompFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Integer attribute, handled the same way as the other two time values.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int namedModifiedTime
    {
      get { return this.namedModifiedTimeField; }
      set
      {
        this.namedModifiedTimeField = value;
        this.namedModifiedTimeFieldSpecified = true;
      }
    }

    public bool isnamedModifiedTimeSet
    {
      get { return this.namedModifiedTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Backing stores for the properties above. The paired "Specified" flags are public, so code
    /// can write them directly. Setting one to false clears the "set" state without touching the
    /// stored value, and getFieldValue then reports the field as unset.
    /// </summary>
    private string jobIdField;

    public bool jobIdFieldSpecified;

    private CVSearchReq searchReq90Field;

    public bool searchReq90FieldSpecified;

    private int namedBackupTimeField;

    public bool namedBackupTimeFieldSpecified;

    private GAppSpecificQuery appTypeSpecificField;

    public bool appTypeSpecificFieldSpecified;

    private CIEngineSelection selectedCIEngineField;

    public bool selectedCIEngineFieldSpecified;

    private int namedReceiveTimeField;

    public bool namedReceiveTimeFieldSpecified;

    private GCFieldsAllUsers cFieldsAllUsersField;

    public bool cFieldsAllUsersFieldSpecified;

    private GCFieldsAdminComp cFieldsAdminCompField;

    public bool cFieldsAdminCompFieldSpecified;

    private int namedModifiedTimeField;

    public bool namedModifiedTimeFieldSpecified;


    /// <summary>
    /// Builds a new descriptor on every call, made of the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("SearchRequest", "DM2ContentIndexingDataContract", 234881134); }

    /// <summary>
    /// Returns true only when the field's flag is set, and puts the current value in fieldValue.
    /// For an object field that is null, it instead hands back a fresh empty instance and returns
    /// false, so callers always receive a non-null object for known object fields. An unknown id
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before the full comparison. For example, 633272
      // % 10 = 2 selects case 2, where it matches jobId; 6247255 % 10 = 5 lands in case 5 and
      // matches namedReceiveTime.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12298061)
          {
            // The placeholder is created per call and is not stored on this object, so filling it
            // in does not change the message.
            if (this.appTypeSpecific == null)
            {
              fieldValue = new GAppSpecificQuery();
              return false;
            }
            fieldValue = this.appTypeSpecific;
            return appTypeSpecificFieldSpecified;
          }

          if (fieldId == 12123651)
          {
            if (this.cFieldsAllUsers == null)
            {
              fieldValue = new GCFieldsAllUsers();
              return false;
            }
            fieldValue = this.cFieldsAllUsers;
            return cFieldsAllUsersFieldSpecified;
          }
          break;
        case 2:
          // jobId is returned even when null. If null was explicitly assigned, the result is true.
          if (fieldId == 633272)
          {
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }

          if (fieldId == 11291592)
          {
            // The int is boxed into fieldValue. When the field was never assigned, the value is 0
            // and the result is false.
            fieldValue = this.namedBackupTime;
            return this.namedBackupTimeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 6247255)
          {
            fieldValue = this.namedReceiveTime;
            return this.namedReceiveTimeFieldSpecified;
          }

          if (fieldId == 14703375)
          {
            fieldValue = this.namedModifiedTime;
            return this.namedModifiedTimeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1966957)
          {
            if (this.searchReq90 == null)
            {
              fieldValue = new CVSearchReq();
              return false;
            }
            fieldValue = this.searchReq90;
            return searchReq90FieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 953698)
          {
            if (this.cFieldsAdminComp == null)
            {
              fieldValue = new GCFieldsAdminComp();
              return false;
            }
            fieldValue = this.cFieldsAdminComp;
            return cFieldsAdminCompFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 16101859)
          {
            if (this.selectedCIEngine == null)
            {
              fieldValue = new CIEngineSelection();
              return false;
            }
            fieldValue = this.selectedCIEngine;
            return selectedCIEngineFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Reached for ids whose digit case has no matching full id, and for digits 0, 3, 4 and 6,
      // which hold no fields.
      return false;
    }

    /// <summary>
    /// Writes go through the property setters, so every successful call also raises that field's
    /// specified flag. A value of the wrong type throws InvalidCastException at the cast. For the
    /// three int fields, passing null throws on unboxing. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12298061)
          {
            this.appTypeSpecific = (GAppSpecificQuery)fieldValue;
            return;
          }

          if (fieldId == 12123651)
          {
            this.cFieldsAllUsers = (GCFieldsAllUsers)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            // A null value is accepted here and still marks jobId as set.
            this.jobId = (string)fieldValue;
            return;
          }

          if (fieldId == 11291592)
          {
            this.namedBackupTime = (int)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 6247255)
          {
            this.namedReceiveTime = (int)fieldValue;
            return;
          }

          if (fieldId == 14703375)
          {
            this.namedModifiedTime = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1966957)
          {
            this.searchReq90 = (CVSearchReq)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 953698)
          {
            this.cFieldsAdminComp = (GCFieldsAdminComp)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 16101859)
          {
            this.selectedCIEngine = (CIEngineSelection)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// No field in this message returns an element instance, so the switch has only a default
    /// branch and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int repeat = fieldId % 10;
      switch (repeat)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. Any other name returns 0,
    /// and no field carries that id, so the id-based methods give false, null or no change for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "searchReq90":
          return 1966957;
        case "namedBackupTime":
          return 11291592;
        case "appTypeSpecific":
          return 12298061;
        case "selectedCIEngine":
          return 16101859;
        case "namedReceiveTime":
          return 6247255;
        case "cFieldsAllUsers":
          return 12123651;
        case "cFieldsAdminComp":
          return 953698;
        case "namedModifiedTime":
          return 14703375;
        default:
          break;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new definition for a known id and null otherwise. jobId uses type code 9, the
    /// three integer fields share code 1, and the five nested messages share code 13. These values
    /// must match the ones in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12298061)
          {
            return new XmlManagedMsg.Fdef("appTypeSpecific", (XmlManagedMsg.PrimitiveType)13, 12298061, false, false);
          }

          if (fieldId == 12123651)
          {
            return new XmlManagedMsg.Fdef("cFieldsAllUsers", (XmlManagedMsg.PrimitiveType)13, 12123651, false, false);
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)9, 633272, false, false);
          }

          if (fieldId == 11291592)
          {
            return new XmlManagedMsg.Fdef("namedBackupTime", (XmlManagedMsg.PrimitiveType)1, 11291592, false, false);
          }
          break;
        case 5:
          if (fieldId == 6247255)
          {
            return new XmlManagedMsg.Fdef("namedReceiveTime", (XmlManagedMsg.PrimitiveType)1, 6247255, false, false);
          }

          if (fieldId == 14703375)
          {
            return new XmlManagedMsg.Fdef("namedModifiedTime", (XmlManagedMsg.PrimitiveType)1, 14703375, false, false);
          }
          break;
        case 7:
          if (fieldId == 1966957)
          {
            return new XmlManagedMsg.Fdef("searchReq90", (XmlManagedMsg.PrimitiveType)13, 1966957, false, false);
          }
          break;
        case 8:
          if (fieldId == 953698)
          {
            return new XmlManagedMsg.Fdef("cFieldsAdminComp", (XmlManagedMsg.PrimitiveType)13, 953698, false, false);
          }
          break;
        case 9:
          if (fieldId == 16101859)
          {
            return new XmlManagedMsg.Fdef("selectedCIEngine", (XmlManagedMsg.PrimitiveType)13, 16101859, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call. Scalar fields come first and nested messages after, so the
    /// order differs from the order in which the properties are declared. The entries repeat the
    /// definitions given by getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)9, 633272, false, false)
        ,new XmlManagedMsg.Fdef("namedBackupTime", (XmlManagedMsg.PrimitiveType)1, 11291592, false, false)
        ,new XmlManagedMsg.Fdef("namedReceiveTime", (XmlManagedMsg.PrimitiveType)1, 6247255, false, false)
        ,new XmlManagedMsg.Fdef("namedModifiedTime", (XmlManagedMsg.PrimitiveType)1, 14703375, false, false)
        ,new XmlManagedMsg.Fdef("searchReq90", (XmlManagedMsg.PrimitiveType)13, 1966957, false, false)
        ,new XmlManagedMsg.Fdef("appTypeSpecific", (XmlManagedMsg.PrimitiveType)13, 12298061, false, false)
        ,new XmlManagedMsg.Fdef("selectedCIEngine", (XmlManagedMsg.PrimitiveType)13, 16101859, false, false)
        ,new XmlManagedMsg.Fdef("cFieldsAllUsers", (XmlManagedMsg.PrimitiveType)13, 12123651, false, false)
        ,new XmlManagedMsg.Fdef("cFieldsAdminComp", (XmlManagedMsg.PrimitiveType)13, 953698, false, false)
      };
    }

    /// <summary>
    /// jobId and the three integer fields answer to XmlAttributeAttribute, the five nested fields
    /// answer to an unqualified XmlElementAttribute, and all nine answer to IMWSDataMember. Any
    /// other attribute kind, or an unknown id, returns null, and each call creates a new attribute
    /// object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12298061)
          {
            // Asking an element field for XmlAttributeAttribute falls into this default and
            // returns null. The same holds in reverse for the attribute fields below.
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 12123651)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            // Because jobId is serialized as an attribute, XmlElementAttribute is not offered here
            // and returns null.
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 11291592)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 6247255)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 14703375)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 1966957)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 953698)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 16101859)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Supplies run-time copies of the class-level attributes. Serializable and XmlRoot come from
    /// the switch, and IMWSDataContract is checked after it. Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Mirrors the XmlRoot on the class: the same element name, an empty namespace and
          // IsNullable false.
          return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest") { Namespace = "", IsNullable = false };
      }
      // A request for IMWSDataContract passes through the switch without a match and is handled
      // here.
      if (attributeName == AttributeEnum.IMWSDataContract)
        return new XmlManagedMsg.IMWSDataContract();
      return null;
    }
  }
}
