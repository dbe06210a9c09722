/*
 * Defines four XML request and response messages that derive from CSMessageBase: a storage pool
 * utilization request and response, a vendor-type filter, and a request carrying database
 * connection and file details. Each property keeps its value in a private field and raises a
 * public flag whenever it is assigned. Callers can therefore tell an assigned value, even zero or
 * null, from one that was never set. Each class also overrides a set of lookups so generic code
 * can reach fields by a numeric id instead of by reflection: getNameToFieldId turns a name into
 * that id, and the other lookups dispatch on it by switching first on its last decimal digit and
 * then on the exact id. The names, ids and types in these methods must agree with each other and
 * with getAllFields, because nothing checks them against the properties at compile time.
 */
namespace ApiDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlManagedMsg;

  /// <summary>
  /// Request carrying a list of entities and a user id. It serializes under the root element
  /// Api_StoragePoolUtilizationReq with an empty namespace.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_StoragePoolUtilizationReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public  class StoragePoolUtilizationReq : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned. getFieldValue reports a null list as not set, whatever the flag
    /// says.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

    /// <summary>
    /// Set to true by every assignment through the entities property, including an assignment of
    /// null. Nothing in the class sets it back to false, so clearing it means writing this public
    /// field directly.
    /// </summary>
    public bool entitiesFieldSpecified;

    private ulong userIdField;

    public bool userIdFieldSpecified;

    /// <summary>
    /// XmlElement on a list writes each item as a repeated "entities" element directly under the
    /// root, with no wrapping element. DataMember puts the property in the data contract, while the
    /// flag fields and the isXSet properties carry no DataMember.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
    {
      get
      {
        return this.entitiesField;
      }
      set
      {
        this.entitiesField = value;
        // The flag is raised after the value is stored. A deserializer that calls this setter for
        // a present member therefore marks it as set too.
        this.entitiesFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag. The empty setter silently discards any value written to it.
    /// </summary>
    public bool isentitiesSet
    {
      get
      {
        return this.entitiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Written as an attribute of the root element. Its default of 0 cannot be told apart from an
    /// assigned 0 except through userIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same pattern as isentitiesSet: reads the flag and ignores writes.
    /// </summary>
    public bool isuserIdSet
    {
      get
      {
        return this.userIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// ClassDef returns class definition of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Identifies this message by its class name, the namespace string "ApiDataContract" and a
      // fixed numeric value.
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationReq", "ApiDataContract", 1996333075);
    }
    /// <summary>
    /// Name based property accessor
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Stays true only until a path fails to match; every successful match returns its flag
      // directly instead.
      bool status = true;
      // Buckets by the last digit of the id, for example 2829894 % 10 = 4 selects userId and
      // 11814849 % 10 = 9 selects entities. A negative id gives a negative remainder in C# and
      // falls to the default case.
      switch(fieldId % 10)
      {
        case 4:
          if(fieldId == 2829894)
          {
            // The result is the assignment flag, not a lookup status. A userId that was never
            // assigned yields 0 with false, the same result an unknown id gives.
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          status = false;
          break;
        case 9:
         switch(fieldId - 11814849)
         {
           case 0:
           // A null list hands back a fresh empty list and false, so callers never receive null.
           // That empty list is not stored, so adding to it leaves entities unchanged.
           if(entities == null)
           {
             fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
             return false;
           }
           else
           {
             fieldValue = entities;
             return entitiesFieldSpecified;
           }
           default:
             status = false;
             break;
         }
         break;
        default:
         status = false;
         break;
      }
      return status;
    }

    /// <summary>
    /// Name based value setter; also sets isSet flag
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Goes through the property setters, so each match also raises the field's flag. Ids that
      // match no field are ignored without error.
      switch(fieldId % 10)
      {
       case 4:
          switch(fieldId - 2829894)
          {
            case 0:
             // Unboxing needs a boxed ulong exactly. A boxed int or long throws
             // InvalidCastException, and null throws NullReferenceException.
             userId = (ulong)fieldValue;
             break;
          }
          break;
       case 9:
          switch(fieldId - 11814849)
          {
             case 0:
             // A reference cast: null is accepted and stored with the flag raised, while an object
             // of another type throws InvalidCastException.
             entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
             break;
          }
          break;
      }
    }

    /// <summary>
    /// ElementInstance returns element instance for all collection nodes
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override object getElementInstance(int fieldId)
    {
      // Only the list field has an element type. For 11814849 this returns a new empty
      // GenericEntity, and for every other id, userId included, it returns null.
      switch(fieldId % 10)
      {
       case 9:
          switch(fieldId - 11814849)
          {
             case 0:
             return new CvEntitiesDataContract.GenericEntity();
          }
          return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// NameToFieldId maps name to field ids
    /// </summary>
    /// <param name="fieldName">Field name</param>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches no
      // bucket in this class, so every id lookup treats it as unknown.
      switch(fieldName)
      {
       case "entities":
        return 11814849;
       case "userId":
        return 2829894;
      }
      return 0;
    }
    /// <summary>
    /// getFieldDef returns field definition
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each Fdef gives the field name, its primitive type and its id as an unsigned value. The
      // fourth argument is true only for the list field entities.
      switch(fieldId % 10)
      {
       case 4:
         switch(fieldId - 2829894)
         {
           case 0: return new Fdef("userId", XmlManagedMsg.PrimitiveType.PULONG64, 2829894u, false, false);
         }
         return null;
       case 9:
         switch(fieldId - 11814849)
         {
           case 0: return new Fdef("entities", XmlManagedMsg.PrimitiveType.POBJECT, 11814849u, true, false);
         }
         return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// description returns list of all fields
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Builds a new list on each call. The order is userId then entities, which is the reverse of
      // the property order above.
      return new System.Collections.Generic.List<Fdef>()
          { new Fdef("userId", XmlManagedMsg.PrimitiveType.PULONG64, 2829894u, false, false)
          , new Fdef("entities", XmlManagedMsg.PrimitiveType.POBJECT, 11814849u, true, false)
          };
    }
    /// <summary>
    /// getFieldAttribute returns specific field attribute
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds attribute instances for a field on demand instead of reading them by reflection,
      // and returns IMWSDataMember in place of DataMemberAttribute. A known field asked for an
      // attribute kind it does not carry returns null, as does an unknown id.
      switch(fieldId % 10)
      {
       case 4:
         switch(fieldId - 2829894)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 9:
         switch(fieldId - 11814849)
         {
            case 0:
              switch(attributeName)
              {
                // The name "entities" and the unqualified form match the attribute on the
                // property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// getClassAttribute returns attribute
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only three attribute kinds are answered; every other kind gives null. IMWSDataContract
      // returns directly rather than through attr, with the same effect.
      System.Attribute attr;
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
        attr = new System.SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
        // The root name and its empty namespace and IsNullable false match the XmlRoot attribute
        // on the class.
        attr = new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationReq") { Namespace="", IsNullable=false };
        break;
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
        default:
        attr = null;
        break;
      }
      return attr;
    }
  }

  /// <summary>
  /// Response carrying a list of per-pool utilization details and an error object. It serializes
  /// under the root element Api_StoragePoolUtilizationResp.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_StoragePoolUtilizationResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public  class StoragePoolUtilizationResp : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned. getFieldValue reports a null list as not set.
    /// </summary>
    private System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationDetails> poolsField;

    /// <summary>
    /// Raised by every assignment to pools, null included, and never lowered by this class.
    /// </summary>
    public bool poolsFieldSpecified;

    /// <summary>
    /// Stays null unless assigned. getFieldValue then substitutes a new GenericResp and reports
    /// false.
    /// </summary>
    private ApiDataContract.GenericResp errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// Items are written as repeated "pools" elements with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationDetails> pools
    {
      get
      {
        return this.poolsField;
      }
      set
      {
        this.poolsField = value;
        this.poolsFieldSpecified = true;
      }
    }

    public bool ispoolsSet
    {
      get
      {
        return this.poolsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// No element name is given, so the serializer uses the property name "error".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ApiDataContract.GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads errorFieldSpecified; writes are discarded.
    /// </summary>
    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// ClassDef returns class definition of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Same shape as the request's class definition, with this class's own name and number.
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationResp", "ApiDataContract", 1991664379);
    }
    /// <summary>
    /// Name based property accessor
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool status = true;
      // 6187991 % 10 = 1 selects pools and 12898824 % 10 = 4 selects error. Any other last digit
      // fails at once.
      switch(fieldId % 10)
      {
        case 1:
         switch(fieldId - 6187991)
         {
           case 0:
           if(pools == null)
           {
             // The empty list is new on each call and is not stored on the object.
             fieldValue = new System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationDetails>();
             return false;
           }
           else
           {
             fieldValue = pools;
             return poolsFieldSpecified;
           }
           default:
             status = false;
             break;
         }
         break;
        case 4:
         switch(fieldId - 12898824)
         {
           case 0:
           // Casting to object makes this a reference check even if GenericResp defines its own ==
           // operator.
           if((object)error == null)
           {
             // The placeholder is not stored, so changes to it do not reach error, and false tells
             // the caller nothing was assigned.
             fieldValue = new ApiDataContract.GenericResp();
             return false;
           }
           else
           {
             fieldValue = error;
             return errorFieldSpecified;
           }
           default:
             status = false;
             break;
         }
         break;
        default:
         status = false;
         break;
      }
      return status;
    }

    /// <summary>
    /// Name based value setter; also sets isSet flag
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored. A value of the wrong type throws InvalidCastException from the
      // casts below.
      switch(fieldId % 10)
      {
       case 1:
          switch(fieldId - 6187991)
          {
             case 0:
             pools = (System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationDetails>)fieldValue;
             break;
          }
          break;
       case 4:
          switch(fieldId - 12898824)
          {
             case 0:
             // Null is accepted and marks error as set.
             error = (ApiDataContract.GenericResp)fieldValue;
             break;
          }
          break;
      }
    }

    /// <summary>
    /// ElementInstance returns element instance for all collection nodes
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override object getElementInstance(int fieldId)
    {
      // Only pools has elements, so 6187991 gives a new StoragePoolUtilizationDetails and any
      // other id gives null.
      switch(fieldId % 10)
      {
       case 1:
          switch(fieldId - 6187991)
          {
             case 0:
             return new ApiDataContract.StoragePoolUtilizationDetails();
          }
          return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// NameToFieldId maps name to field ids
    /// </summary>
    /// <param name="fieldName">Field name</param>
    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name returns 0, which 0 % 10 = 0 sends to no bucket in this class.
      switch(fieldName)
      {
       case "pools":
        return 6187991;
       case "error":
        return 12898824;
      }
      return 0;
    }
    /// <summary>
    /// getFieldDef returns field definition
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The list flag is true for pools and false for error, although both are object-typed.
      switch(fieldId % 10)
      {
       case 1:
         switch(fieldId - 6187991)
         {
           case 0: return new Fdef("pools", XmlManagedMsg.PrimitiveType.POBJECT, 6187991u, true, false);
         }
         return null;
       case 4:
         switch(fieldId - 12898824)
         {
           case 0: return new Fdef("error", XmlManagedMsg.PrimitiveType.POBJECT, 12898824u, false, false);
         }
         return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// description returns list of all fields
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Listed in declaration order: pools then error.
      return new System.Collections.Generic.List<Fdef>()
          { new Fdef("pools", XmlManagedMsg.PrimitiveType.POBJECT, 6187991u, true, false)
          , new Fdef("error", XmlManagedMsg.PrimitiveType.POBJECT, 12898824u, false, false)
          };
    }
    /// <summary>
    /// getFieldAttribute returns specific field attribute
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Unknown ids and unsupported attribute kinds both end in null.
      switch(fieldId % 10)
      {
       case 1:
         switch(fieldId - 6187991)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("pools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationDetails");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 4:
         switch(fieldId - 12898824)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Unnamed like the declared attribute, so the element name defaults to the
                // property name.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// getClassAttribute returns attribute
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Serializable, XmlRoot and IMWSDataContract are answered; any other kind returns null.
      System.Attribute attr;
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
        attr = new System.SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
        // Root name, empty namespace and IsNullable false match the class attribute.
        attr = new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationResp") { Namespace="", IsNullable=false };
        break;
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
        default:
        attr = null;
        break;
      }
      return attr;
    }
  }

  /// <summary>
  /// Filter holding two integer vendor-type values, both written as XML attributes. It has no list
  /// or object fields.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_VSAFilter", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public  class VSAFilter : CSMessageBase
  {
    /// <summary>
    /// An int defaults to 0, so only includeVendorTypeFieldSpecified shows whether 0 was assigned.
    /// </summary>
    private int includeVendorTypeField;

    public bool includeVendorTypeFieldSpecified;

    /// <summary>
    /// Same rule as includeVendorType: 0 is ambiguous without its flag.
    /// </summary>
    private int excludeVendorTypeField;

    public bool excludeVendorTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int includeVendorType
    {
      get
      {
        return this.includeVendorTypeField;
      }
      set
      {
        this.includeVendorTypeField = value;
        this.includeVendorTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the flag; writes are ignored.
    /// </summary>
    public bool isincludeVendorTypeSet
    {
      get
      {
        return this.includeVendorTypeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int excludeVendorType
    {
      get
      {
        return this.excludeVendorTypeField;
      }
      set
      {
        this.excludeVendorTypeField = value;
        this.excludeVendorTypeFieldSpecified = true;
      }
    }

    public bool isexcludeVendorTypeSet
    {
      get
      {
        return this.excludeVendorTypeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// ClassDef returns class definition of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Class definition with this class's name and its fixed number.
      return new XmlManagedMsg.Cdef("VSAFilter", "ApiDataContract", 1994496444);
    }
    /// <summary>
    /// Name based property accessor
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool status = true;
      // 8012650 % 10 = 0 and 8746524 % 10 = 4. The 0 that getNameToFieldId returns for unknown
      // names reaches case 0 here, fails the exact test and returns false.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 8012650)
          {
            // The int is boxed into fieldValue, and the flag, not the value, decides the result.
            fieldValue = includeVendorType;
            return includeVendorTypeFieldSpecified;
          }
          status = false;
          break;
        case 4:
          if(fieldId == 8746524)
          {
            fieldValue = excludeVendorType;
            return excludeVendorTypeFieldSpecified;
          }
          status = false;
          break;
        default:
         status = false;
         break;
      }
      return status;
    }

    /// <summary>
    /// Name based value setter; also sets isSet flag
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
       case 0:
          switch(fieldId - 8012650)
          {
            case 0:
             // Unboxing needs a boxed int exactly. A boxed long or short throws
             // InvalidCastException, and null throws NullReferenceException.
             includeVendorType = (int)fieldValue;
             break;
          }
          break;
       case 4:
          switch(fieldId - 8746524)
          {
            case 0:
             excludeVendorType = (int)fieldValue;
             break;
          }
          break;
      }
    }

    /// <summary>
    /// ElementInstance returns element instance for all collection nodes
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override object getElementInstance(int fieldId)
    {
      // With only a default case, every id returns null, because neither field is a list.
      switch(fieldId % 10)
      {
       default:
         return null;
      }
    }
    /// <summary>
    /// NameToFieldId maps name to field ids
    /// </summary>
    /// <param name="fieldName">Field name</param>
    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive match; any other name returns 0.
      switch(fieldName)
      {
       case "includeVendorType":
        return 8012650;
       case "excludeVendorType":
        return 8746524;
      }
      return 0;
    }
    /// <summary>
    /// getFieldDef returns field definition
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Both fields are described as signed 32-bit values, and neither is a list.
      switch(fieldId % 10)
      {
       case 0:
         switch(fieldId - 8012650)
         {
           case 0: return new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.PSLONG32, 8012650u, false, false);
         }
         return null;
       case 4:
         switch(fieldId - 8746524)
         {
           case 0: return new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.PSLONG32, 8746524u, false, false);
         }
         return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// description returns list of all fields
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Listed in declaration order.
      return new System.Collections.Generic.List<Fdef>()
          { new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.PSLONG32, 8012650u, false, false)
          , new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.PSLONG32, 8746524u, false, false)
          };
    }
    /// <summary>
    /// getFieldAttribute returns specific field attribute
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Both fields answer only XmlAttributeAttribute and IMWSDataMember; any other kind or id
      // gives null.
      switch(fieldId % 10)
      {
       case 0:
         switch(fieldId - 8012650)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 4:
         switch(fieldId - 8746524)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// getClassAttribute returns attribute
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Same three class attribute kinds as the other messages; any other kind gives null.
      System.Attribute attr;
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
        attr = new System.SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
        attr = new System.Xml.Serialization.XmlRootAttribute("Api_VSAFilter") { Namespace="", IsNullable=false };
        break;
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
        default:
        attr = null;
        break;
      }
      return attr;
    }
  }

  /// <summary>
  /// Request with four string attributes and one integer attribute, plus an error element. It
  /// serializes under the root element Api_MongoDRReq.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_MongoDRReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public  class MongoDRReq : CSMessageBase
  {
    /// <summary>
    /// A string field can be null even when its flag is true, because assigning null also raises
    /// the flag.
    /// </summary>
    private string connStrField;

    public bool connStrFieldSpecified;

    private string fileNameField;

    public bool fileNameFieldSpecified;

    /// <summary>
    /// Defaults to 0; clientIdFieldSpecified separates an assigned 0 from an unset value.
    /// </summary>
    private int clientIdField;

    public bool clientIdFieldSpecified;

    private string destPathField;

    public bool destPathFieldSpecified;

    private string dbNameField;

    public bool dbNameFieldSpecified;

    /// <summary>
    /// Same optional error object as in StoragePoolUtilizationResp, with the same id 12898824.
    /// </summary>
    private ApiDataContract.GenericResp errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string connStr
    {
      get
      {
        return this.connStrField;
      }
      set
      {
        this.connStrField = value;
        this.connStrFieldSpecified = true;
      }
    }

    public bool isconnStrSet
    {
      get
      {
        return this.connStrFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fileName
    {
      get
      {
        return this.fileNameField;
      }
      set
      {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }

    public bool isfileNameSet
    {
      get
      {
        return this.fileNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet
    {
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destPath
    {
      get
      {
        return this.destPathField;
      }
      set
      {
        this.destPathField = value;
        this.destPathFieldSpecified = true;
      }
    }

    public bool isdestPathSet
    {
      get
      {
        return this.destPathFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName
    {
      get
      {
        return this.dbNameField;
      }
      set
      {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }

    public bool isdbNameSet
    {
      get
      {
        return this.dbNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unnamed, so the element is written as "error".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ApiDataContract.GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// ClassDef returns class definition of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Class definition with this class's name and its fixed number.
      return new XmlManagedMsg.Cdef("MongoDRReq", "ApiDataContract", 1987377372);
    }
    /// <summary>
    /// Name based property accessor
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool status = true;
      // Buckets here: 11810661 and 9483751 both end in 1, so case 1 tests each in turn. 12898824
      // goes to 4, 2438726 to 6, 3050537 to 7 and 2475559 to 9.
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 11810661)
          {
            fieldValue = connStr;
            return connStrFieldSpecified;
          }
          // Second id in the same bucket; it is reached only when the connStr id did not match.
          if(fieldId == 9483751)
          {
            fieldValue = destPath;
            return destPathFieldSpecified;
          }
          status = false;
          break;
        case 4:
         switch(fieldId - 12898824)
         {
           case 0:
           // Reference check; a null error yields a new placeholder that is not stored, together
           // with false.
           if((object)error == null)
           {
             fieldValue = new ApiDataContract.GenericResp();
             return false;
           }
           else
           {
             fieldValue = error;
             return errorFieldSpecified;
           }
           default:
             status = false;
             break;
         }
         break;
        case 6:
          // clientId comes back as a boxed int.
          if(fieldId == 2438726)
          {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          status = false;
          break;
        case 7:
          if(fieldId == 3050537)
          {
            fieldValue = dbName;
            return dbNameFieldSpecified;
          }
          status = false;
          break;
        case 9:
          if(fieldId == 2475559)
          {
            fieldValue = fileName;
            return fileNameFieldSpecified;
          }
          status = false;
          break;
        default:
         status = false;
         break;
      }
      return status;
    }

    /// <summary>
    /// Name based value setter; also sets isSet flag
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored. A break inside an if leaves the switch, so the second test in
      // case 1 runs only when the first id did not match.
      switch(fieldId % 10)
      {
       case 1:
          if(fieldId == 11810661)
          {
            // A string cast accepts null and marks the field as set; a non-string throws
            // InvalidCastException.
            connStr = (string)fieldValue;
            break;
          }
          if(fieldId == 9483751)
          {
            destPath = (string)fieldValue;
            break;
          }
          break;
       case 4:
          switch(fieldId - 12898824)
          {
             case 0:
             error = (ApiDataContract.GenericResp)fieldValue;
             break;
          }
          break;
       case 6:
          if(fieldId == 2438726)
          {
            // Unboxing needs a boxed int exactly, and null throws NullReferenceException.
            clientId = (int)fieldValue;
            break;
          }
          break;
       case 7:
          if(fieldId == 3050537)
          {
            dbName = (string)fieldValue;
            break;
          }
          break;
       case 9:
          if(fieldId == 2475559)
          {
            fileName = (string)fieldValue;
            break;
          }
          break;
      }
    }

    /// <summary>
    /// ElementInstance returns element instance for all collection nodes
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override object getElementInstance(int fieldId)
    {
      // No field in this class is a list, so every id returns null.
      switch(fieldId % 10)
      {
       default:
         return null;
      }
    }
    /// <summary>
    /// NameToFieldId maps name to field ids
    /// </summary>
    /// <param name="fieldName">Field name</param>
    public override int getNameToFieldId(string fieldName)
    {
      // The name "error" maps to the same id here as in StoragePoolUtilizationResp. Unknown names
      // return 0, which ends in 0 and so matches no bucket here.
      switch(fieldName)
      {
       case "connStr":
        return 11810661;
       case "fileName":
        return 2475559;
       case "clientId":
        return 2438726;
       case "destPath":
        return 9483751;
       case "dbName":
        return 3050537;
       case "error":
        return 12898824;
      }
      return 0;
    }
    /// <summary>
    /// getFieldDef returns field definition
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // In bucket 1, two single-case switches act as equality tests in turn. An id ending in 1
      // that matches neither gives null.
      switch(fieldId % 10)
      {
       case 1:
         switch(fieldId - 11810661)
         {
           case 0: return new Fdef("connStr", XmlManagedMsg.PrimitiveType.PSTRING, 11810661u, false, false);
         }
         switch(fieldId - 9483751)
         {
           case 0: return new Fdef("destPath", XmlManagedMsg.PrimitiveType.PSTRING, 9483751u, false, false);
         }
         return null;
       case 4:
         switch(fieldId - 12898824)
         {
           case 0: return new Fdef("error", XmlManagedMsg.PrimitiveType.POBJECT, 12898824u, false, false);
         }
         return null;
       case 6:
         switch(fieldId - 2438726)
         {
           // clientId is the only integer field; the other four scalar fields are strings.
           case 0: return new Fdef("clientId", XmlManagedMsg.PrimitiveType.PSLONG32, 2438726u, false, false);
         }
         return null;
       case 7:
         switch(fieldId - 3050537)
         {
           case 0: return new Fdef("dbName", XmlManagedMsg.PrimitiveType.PSTRING, 3050537u, false, false);
         }
         return null;
       case 9:
         switch(fieldId - 2475559)
         {
           case 0: return new Fdef("fileName", XmlManagedMsg.PrimitiveType.PSTRING, 2475559u, false, false);
         }
         return null;
       default:
         return null;
      }
    }
    /// <summary>
    /// description returns list of all fields
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Listed in declaration order, and every field is marked as not a list.
      return new System.Collections.Generic.List<Fdef>()
          { new Fdef("connStr", XmlManagedMsg.PrimitiveType.PSTRING, 11810661u, false, false)
          , new Fdef("fileName", XmlManagedMsg.PrimitiveType.PSTRING, 2475559u, false, false)
          , new Fdef("clientId", XmlManagedMsg.PrimitiveType.PSLONG32, 2438726u, false, false)
          , new Fdef("destPath", XmlManagedMsg.PrimitiveType.PSTRING, 9483751u, false, false)
          , new Fdef("dbName", XmlManagedMsg.PrimitiveType.PSTRING, 3050537u, false, false)
          , new Fdef("error", XmlManagedMsg.PrimitiveType.POBJECT, 12898824u, false, false)
          };
    }
    /// <summary>
    /// getFieldAttribute returns specific field attribute
    /// </summary>
    /// <param name="fieldId">Field identifier</param>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // The string and integer fields answer XmlAttributeAttribute and IMWSDataMember, while error
      // answers XmlElementAttribute and IMWSDataMember. Other kinds give null.
      switch(fieldId % 10)
      {
       case 1:
         switch(fieldId - 11810661)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         // Runs only when the id in bucket 1 was not the connStr id.
         switch(fieldId - 9483751)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 4:
         switch(fieldId - 12898824)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 6:
         switch(fieldId - 2438726)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 7:
         switch(fieldId - 3050537)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
       case 9:
         switch(fieldId - 2475559)
         {
            case 0:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// getClassAttribute returns attribute
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Same three class attribute kinds as the other messages; any other kind gives null.
      System.Attribute attr;
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
        attr = new System.SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
        // Root name, empty namespace and IsNullable false match the class attribute.
        attr = new System.Xml.Serialization.XmlRootAttribute("Api_MongoDRReq") { Namespace="", IsNullable=false };
        break;
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
        default:
        attr = null;
        break;
      }
      return attr;
    }
  }
}
