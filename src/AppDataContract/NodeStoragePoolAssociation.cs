/*
 * Describes one storage pool entry with device, type, space and status values plus nested region
 * and storage pool entities; NodeAssociations keeps these in its list. Each value has a backing
 * field, a public flag set by its property setter, and an is...Set property that reads the flag.
 * The CSMessageBase overrides let generic code work by integer field id: names map to ids, then
 * fields are described, read, written and given rebuilt serialization attributes. Each override
 * checks the id's last digit before the full id, so an id must match across all of them.
 */
namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class NodeStoragePoolAssociation : CSMessageBase
  {
    /// <summary>
    /// A plain value whose default 0 cannot be told apart from an assigned 0 except through
    /// deviceTypeFieldSpecified.
    /// </summary>
    private int deviceTypeField;

    /// <summary>
    /// Each ...FieldSpecified flag here starts false and turns true in its property setter on any
    /// assignment, even of the type's default value. getFieldValue returns the flag to say whether
    /// the value was set.
    /// </summary>
    public bool deviceTypeFieldSpecified;

    private StoragePoolType storagePoolTypeField;

    public bool storagePoolTypeFieldSpecified;

    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private string deviceTypeNameField;

    public bool deviceTypeNameFieldSpecified;

    private StorageType storageTypeField;

    public bool storageTypeFieldSpecified;

    private long usableFreeSpaceMBField;

    public bool usableFreeSpaceMBFieldSpecified;

    private long freeSpaceMBField;

    public bool freeSpaceMBFieldSpecified;

    private long usedSpaceMBField;

    public bool usedSpaceMBFieldSpecified;

    /// <summary>
    /// region and storagePool are the two nested entity fields. getFieldValue substitutes a new
    /// empty instance for either one when it is null.
    /// </summary>
    private CvEntitiesDataContract.RegionEntity regionField;

    public bool regionFieldSpecified;

    private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

    public bool storagePoolFieldSpecified;

    private long capacityMBField;

    public bool capacityMBFieldSpecified;

    private string statusField;

    public bool statusFieldSpecified;

    /// <summary>
    /// Mapped to an XML attribute, as are all scalar and enum fields, while region and storagePool
    /// map to child elements. getFieldAttribute must give the same answer for each id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deviceType
    {
      get
      {
        return this.deviceTypeField;
      }
      set
      {
        this.deviceTypeField = value;
        this.deviceTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only the flag. An unset deviceType still reads as 0 through its own property.
    /// </summary>
    public bool isdeviceTypeSet
    {
      get
      {
        return this.deviceTypeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StoragePoolType storagePoolType
    {
      get
      {
        return this.storagePoolTypeField;
      }
      set
      {
        this.storagePoolTypeField = value;
        this.storagePoolTypeFieldSpecified = true;
      }
    }

    public bool isstoragePoolTypeSet
    {
      get
      {
        return this.storagePoolTypeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string deviceTypeName
    {
      get
      {
        return this.deviceTypeNameField;
      }
      set
      {
        // Null may be assigned here. The flag still turns true, and getFieldValue then returns
        // null with true.
        this.deviceTypeNameField = value;
        this.deviceTypeNameFieldSpecified = true;
      }
    }

    public bool isdeviceTypeNameSet
    {
      get
      {
        return this.deviceTypeNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StorageType storageType
    {
      get
      {
        return this.storageTypeField;
      }
      set
      {
        this.storageTypeField = value;
        this.storageTypeFieldSpecified = true;
      }
    }

    public bool isstorageTypeSet
    {
      get
      {
        return this.storageTypeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long usableFreeSpaceMB
    {
      get
      {
        return this.usableFreeSpaceMBField;
      }
      set
      {
        this.usableFreeSpaceMBField = value;
        this.usableFreeSpaceMBFieldSpecified = true;
      }
    }

    public bool isusableFreeSpaceMBSet
    {
      get
      {
        return this.usableFreeSpaceMBFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long freeSpaceMB
    {
      get
      {
        return this.freeSpaceMBField;
      }
      set
      {
        this.freeSpaceMBField = value;
        this.freeSpaceMBFieldSpecified = true;
      }
    }

    public bool isfreeSpaceMBSet
    {
      get
      {
        return this.freeSpaceMBFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long usedSpaceMB
    {
      get
      {
        return this.usedSpaceMBField;
      }
      set
      {
        this.usedSpaceMBField = value;
        this.usedSpaceMBFieldSpecified = true;
      }
    }

    public bool isusedSpaceMBSet
    {
      get
      {
        return this.usedSpaceMBFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, matching the
    /// SchemaElement answer that getFieldAttribute gives for id 4728564.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RegionEntity region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        // Storing null still sets regionFieldSpecified, but getFieldValue reports false because it
        // checks for null first.
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      get
      {
        return this.regionFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePoolEntity storagePool
    {
      get
      {
        return this.storagePoolField;
      }
      set
      {
        this.storagePoolField = value;
        this.storagePoolFieldSpecified = true;
      }
    }

    public bool isstoragePoolSet
    {
      get
      {
        return this.storagePoolFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long capacityMB
    {
      get
      {
        return this.capacityMBField;
      }
      set
      {
        this.capacityMBField = value;
        this.capacityMBFieldSpecified = true;
      }
    }

    public bool iscapacityMBSet
    {
      get
      {
        return this.capacityMBFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet
    {
      get
      {
        return this.statusFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Names the class and namespace exactly as declared, paired with a fixed number.
      return new XmlManagedMsg.Cdef("NodeStoragePoolAssociation",
                          "AppDataContract", 518486924);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Worked dispatch: usableFreeSpaceMB has id 15579383, and 15579383 % 10 is 3. Case 3 tests
      // it and then storagePool's 11180343, which shares that digit. Ids whose digit has no case,
      // such as 0 for an unknown name, return false.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11309141) 
          { 
            // Enum and number values are returned boxed. When unset, the default value comes back
            // with false, so callers must check the result rather than the value.
            fieldValue = this.storageType;
            return this.storageTypeFieldSpecified;
          }
          return false;

        case 3:
          if (fieldId == 15579383) 
          { 
            // The space and capacity fields come back boxed as long, so unboxing them as int would
            // throw InvalidCastException.
            fieldValue = this.usableFreeSpaceMB;
            return this.usableFreeSpaceMBFieldSpecified;
          }

          if (fieldId == 11180343) 
          { 
            // A null storagePool is reported as a new empty StoragePoolEntity with false, even
            // when it was assigned null and its flag is true.
            if (this.storagePool == null) {
              fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
              return false;
            }
            fieldValue = this.storagePool;
            return this.storagePoolFieldSpecified;
          }
          return false;

        case 4:
          // Three ids end in 4: usedSpaceMB, region and status, tested in that order.
          if (fieldId == 12730014) 
          { 
            fieldValue = this.usedSpaceMB;
            return this.usedSpaceMBFieldSpecified;
          }

          if (fieldId == 4728564) 
          { 
            // Applies the same substitution to region: null becomes a new RegionEntity and the
            // result is false.
            if (this.region == null) {
              fieldValue = new CvEntitiesDataContract.RegionEntity();
              return false;
            }
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }

          if (fieldId == 13488114) 
          { 
            // Unlike the entity fields, a null status is returned as null, with the flag as the
            // result.
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          return false;

        case 6:
          if (fieldId == 9438896) 
          { 
            // deviceType is the one Int32 field and comes back boxed as int.
            fieldValue = this.deviceType;
            return this.deviceTypeFieldSpecified;
          }
          return false;

        case 7:
          if (fieldId == 15018257) 
          { 
            // Three ids end in 7, so this case tests storagePoolType, deviceTypeName and
            // freeSpaceMB in turn.
            fieldValue = this.storagePoolType;
            return this.storagePoolTypeFieldSpecified;
          }

          if (fieldId == 15867227) 
          { 
            fieldValue = this.deviceTypeName;
            return this.deviceTypeNameFieldSpecified;
          }

          if (fieldId == 15958287) 
          { 
            fieldValue = this.freeSpaceMB;
            return this.freeSpaceMBFieldSpecified;
          }
          return false;

        case 9:
          // 186319 is the only id ending in 9.
          if (fieldId == 186319) 
          { 
            fieldValue = this.capacityMB;
            return this.capacityMBFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each assignment goes through the property setter, so the matching flag turns true. The
      // value must be boxed as exactly the field's type: unboxing a boxed int as long throws
      // InvalidCastException, and unboxing null into a value type throws NullReferenceException.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11309141) 
            this.storageType = (StorageType)fieldValue;
          break;
        case 3:
          if (fieldId == 15579383) 
            this.usableFreeSpaceMB = (long)fieldValue;

          // The checks within a case are separate ifs with no else. Because the ids differ, at
          // most one assignment runs.
          if (fieldId == 11180343) 
            this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
          break;
        case 4:
          if (fieldId == 12730014) 
            this.usedSpaceMB = (long)fieldValue;

          if (fieldId == 4728564) 
            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;

          // String and entity fields accept null. The cast succeeds and the flag still turns true.
          if (fieldId == 13488114) 
            this.status = (string)fieldValue;
          break;
        case 6:
          if (fieldId == 9438896) 
            this.deviceType = (int)fieldValue;
          break;
        case 7:
          if (fieldId == 15018257) 
            this.storagePoolType = (StoragePoolType)fieldValue;

          if (fieldId == 15867227) 
            this.deviceTypeName = (string)fieldValue;

          if (fieldId == 15958287) 
            this.freeSpaceMB = (long)fieldValue;
          break;
        case 9:
          // The setter flags capacityMB, so an assigned 0 reads back as set through getFieldValue.
          if (fieldId == 186319) 
            this.capacityMB = (long)fieldValue;
          break;
      }
    }

    public override System.Object getElementInstance(int fieldId)
    {
      // Returns null for every id, unlike NodeAssociations, which returns a new
      // NodeStoragePoolAssociation for its list field.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched case-sensitively against the property names. Any other name, including
      // null, returns 0, which none of the other overrides matches. Each id here must equal the
      // one tested elsewhere for the same field.
      switch (fieldName)
      {
        case "deviceType":
          return 9438896;

        case "storagePoolType":
          return 15018257;

        case "deviceTypeName":
          return 15867227;

        case "storageType":
          return 11309141;

        case "usableFreeSpaceMB":
          return 15579383;

        case "freeSpaceMB":
          return 15958287;

        case "usedSpaceMB":
          return 12730014;

        case "region":
          return 4728564;

        case "storagePool":
          return 11180343;

        case "capacityMB":
          return 186319;

        case "status":
          return 13488114;

        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each Fdef pairs a name and id with a PrimitiveType: Int32Type for deviceType, Int64Type
      // for the space and capacity values, StringType for text, EnumType for the two enums and
      // ClassType for the two entities.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11309141) 
          {
            // The two enum fields are the only ones built with true as the last argument.
            return new XmlManagedMsg.Fdef("storageType",
              XmlManagedMsg.PrimitiveType.EnumType,
              11309141, false, true);
          }
          return null;

        case 3:
          if (fieldId == 15579383) 
          {
            return new XmlManagedMsg.Fdef("usableFreeSpaceMB",
              XmlManagedMsg.PrimitiveType.Int64Type,
              15579383, false, false);
          }

          if (fieldId == 11180343) 
          {
            return new XmlManagedMsg.Fdef("storagePool",
              XmlManagedMsg.PrimitiveType.ClassType,
              11180343, false, false);
          }
          return null;

        case 4:
          if (fieldId == 12730014) 
          {
            return new XmlManagedMsg.Fdef("usedSpaceMB",
              XmlManagedMsg.PrimitiveType.Int64Type,
              12730014, false, false);
          }

          if (fieldId == 4728564) 
          {
            return new XmlManagedMsg.Fdef("region",
              XmlManagedMsg.PrimitiveType.ClassType,
              4728564, false, false);
          }

          if (fieldId == 13488114) 
          {
            // status is described as StringType and, like deviceTypeName, is mapped to an XML
            // attribute.
            return new XmlManagedMsg.Fdef("status",
              XmlManagedMsg.PrimitiveType.StringType,
              13488114, false, false);
          }
          return null;

        case 6:
          if (fieldId == 9438896) 
          {
            return new XmlManagedMsg.Fdef("deviceType",
              XmlManagedMsg.PrimitiveType.Int32Type,
              9438896, false, false);
          }
          return null;

        case 7:
          if (fieldId == 15018257) 
          {
            return new XmlManagedMsg.Fdef("storagePoolType",
              XmlManagedMsg.PrimitiveType.EnumType,
              15018257, false, true);
          }

          if (fieldId == 15867227) 
          {
            return new XmlManagedMsg.Fdef("deviceTypeName",
              XmlManagedMsg.PrimitiveType.StringType,
              15867227, false, false);
          }

          if (fieldId == 15958287) 
          {
            return new XmlManagedMsg.Fdef("freeSpaceMB",
              XmlManagedMsg.PrimitiveType.Int64Type,
              15958287, false, false);
          }
          return null;

        case 9:
          if (fieldId == 186319) 
          {
            return new XmlManagedMsg.Fdef("capacityMB",
              XmlManagedMsg.PrimitiveType.Int64Type,
              186319, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call, holding all eleven fields with the attribute-mapped ones
      // first and region and storagePool last. Each entry must agree with what getFieldDef returns
      // for the same id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      retFields.Add(new XmlManagedMsg.Fdef("deviceType",
                                 XmlManagedMsg.PrimitiveType.Int32Type,
                                 9438896, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("storagePoolType",
                                 XmlManagedMsg.PrimitiveType.EnumType,
                                 15018257, false, true));

      retFields.Add(new XmlManagedMsg.Fdef("deviceTypeName",
                                 XmlManagedMsg.PrimitiveType.StringType,
                                 15867227, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("storageType",
                                 XmlManagedMsg.PrimitiveType.EnumType,
                                 11309141, false, true));

      retFields.Add(new XmlManagedMsg.Fdef("usableFreeSpaceMB",
                                 XmlManagedMsg.PrimitiveType.Int64Type,
                                 15579383, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("freeSpaceMB",
                                 XmlManagedMsg.PrimitiveType.Int64Type,
                                 15958287, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("usedSpaceMB",
                                 XmlManagedMsg.PrimitiveType.Int64Type,
                                 12730014, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("capacityMB",
                                 XmlManagedMsg.PrimitiveType.Int64Type,
                                 186319, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("status",
                                 XmlManagedMsg.PrimitiveType.StringType,
                                 13488114, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("region",
                                 XmlManagedMsg.PrimitiveType.ClassType,
                                 4728564, false, false));

      retFields.Add(new XmlManagedMsg.Fdef("storagePool",
                                 XmlManagedMsg.PrimitiveType.ClassType,
                                 11180343, false, false));

      return retFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // For a known id, the inner switch returns XmlAttributeAttribute for SchemaAttribute on
      // scalar fields, an unqualified XmlElementAttribute for SchemaElement on the two entities,
      // and IMWSDataMember for DataMemberAttribute. Asking a scalar field for SchemaElement, or an
      // entity for SchemaAttribute, returns null.
      switch (fieldId % 10)
      {
        case 1:
          // storageType is an enum but is mapped to an XML attribute like the numeric fields.
          if (fieldId == 11309141) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
        case 3:
          if (fieldId == 15579383) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }

          // storagePool answers SchemaElement, not SchemaAttribute, matching the XmlElement
          // mapping on its property.
          if (fieldId == 11180343) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaElement:
              return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12730014) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }

          if (fieldId == 4728564) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaElement:
              return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }

          if (fieldId == 13488114) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
        case 6:
          if (fieldId == 9438896) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
        case 7:
          if (fieldId == 15018257) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }

          if (fieldId == 15867227) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }

          if (fieldId == 15958287) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
        case 9:
          if (fieldId == 186319) 
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
      }
      // Reached for ids whose last digit has a case but whose full id matches none, and for digits
      // with no case.
      return null;
    }

    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the three attributes on the class declaration, reporting DataContract as
      // IMWSDataContract. Any other kind returns null.
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable :
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.SchemaXml:
        // Uses the same root element name, empty Namespace and IsNullable false as the XmlRoot
        // attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute(
                          "App_NodeStoragePoolAssociation") { Namespace="",
                          IsNullable=false };
      case XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
