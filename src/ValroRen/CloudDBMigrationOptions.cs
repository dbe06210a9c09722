/*
 * Holds five optional settings for a cloud database migration message. Each setting is a property
 * whose setter also turns on a public flag, so callers can tell a value that was assigned from a
 * default. The base message class sees the same fields a second way: getNameToFieldId turns a name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id, first by its last digit and then by the full id. Ids, names, type tags and
 * attributes are written out separately in each of these methods and in getAllFields, so adding or
 * renaming a field means editing all of them together.
 */
namespace ValroRen
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions", Namespace="", IsNullable=false)]
    [DataContract]
  public  class CloudDBMigrationOptions: CSMessageBase
  {
    
    /// <summary>
    /// Backing store for azureMigrationOptions. It stays null until assigned, and getFieldValue
    /// reports a null value as unset.
    /// </summary>
    private ValroRen.AzureDBMigrationOptions azureMigrationOptionsField;
    /// <summary>
    /// Serialized as a child element with no namespace prefix.
    /// getFieldAttribute_3_azureMigrationOptions builds the same settings on request, so the two
    /// must match.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ValroRen.AzureDBMigrationOptions azureMigrationOptions {
      get {
        return this.azureMigrationOptionsField;
      }
      // Any assignment, null included, marks the field as specified. Only writing false to
      // azureMigrationOptionsFieldSpecified clears the flag again.
      set {
        this.azureMigrationOptionsField = value;
        this.azureMigrationOptionsFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool azureMigrationOptionsFieldSpecified;
    
    /// <remarks/>
    public bool isazureMigrationOptionsSet {
      get {
        return this.azureMigrationOptionsFieldSpecified;
      }
      // The setter discards its value, so the flag changes only through the property setter or the
      // public field.
      set {
      }
    }
    
    /// <remarks/>
    private bool isNewDBField;
    /// <summary>
    /// Written as an XML attribute. A bool always holds a value, so only isNewDBFieldSpecified
    /// shows whether false was assigned or is just the default.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isNewDB
    {
      get
      {
        return this.isNewDBField;
      }
      set
      {
        this.isNewDBField = value;
        this.isNewDBFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isNewDBFieldSpecified;

    /// <remarks/>
    public bool isisNewDBSet
    {
      get
      {
        return this.isNewDBFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    private CvEntitiesDataContract.ClientEntity cloudAccountField;
    /// <summary>
    /// Element form, like azureMigrationOptions. It must match what getFieldAttribute_0 builds for
    /// id 5164600.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity cloudAccount {
      get {
        return this.cloudAccountField;
      }
      set {
        this.cloudAccountField = value;
        this.cloudAccountFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool cloudAccountFieldSpecified;
    
    /// <remarks/>
    public bool iscloudAccountSet {
      get {
        return this.cloudAccountFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    private CommonDataContract.VSVendor cloudVendorField;
    /// <summary>
    /// The enum is serialized as an XML attribute. Its Fdef is the only one in this class with
    /// EnumT and a true last argument.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public CommonDataContract.VSVendor cloudVendor
    {
      get
      {
        return this.cloudVendorField;
      }
      set
      {
        this.cloudVendorField = value;
        this.cloudVendorFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool cloudVendorFieldSpecified;
    
    /// <remarks/>
    public bool iscloudVendorSet
    {
      get
      {
        return this.cloudVendorFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    private bool isCloudDBMigrationField;
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isCloudDBMigration
    {
      get
      {
        return this.isCloudDBMigrationField;
      }
      set
      {
        this.isCloudDBMigrationField = value;
        this.isCloudDBMigrationFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isCloudDBMigrationFieldSpecified;

    /// <remarks/>
    public bool isisCloudDBMigrationSet
    {
      get
      {
        return this.isCloudDBMigrationFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Identifies this class to the message framework by name, namespace and a fixed literal id
    /// that is unrelated to the field ids below.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CloudDBMigrationOptions", "ValroRen", 209234531);
    }
    
    /**
     * <summary>
     *  getFieldValue for CloudDBMigrationOptions
     * </summary>
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets on the last decimal digit, then matches the full id. 10424223 % 10 = 3 puts it in
      // case 3 next to 11162853, while 5164600 % 10 = 0 puts it in case 0. A new field must go in
      // the bucket of its id's last digit, or no lookup will reach it.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // cloudAccount
            case 5164600:
              // A missing object comes back as a new empty instance with a false result, so
              // callers never receive null for this field.
              if (cloudAccount == null)
              {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = cloudAccount;
              // Non-null does not mean set. The result is the flag, and the flag may have been
              // cleared through the public field.
              return cloudAccountFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            // isNewDB
            case 2520852:
              // The bool is always returned, boxed. The result says whether a value was ever
              // assigned.
              fieldValue = isNewDB;
              return isNewDBFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId)
          {
            // azureMigrationOptions
            case 10424223:
              if (azureMigrationOptions == null)
              {
                fieldValue = new ValroRen.AzureDBMigrationOptions();
                return false;
              }
              fieldValue = azureMigrationOptions;
              return azureMigrationOptionsFieldSpecified;
            // isCloudDBMigration
            case 11162853:
              fieldValue = isCloudDBMigration;
              return isCloudDBMigrationFieldSpecified;
          }
          break;

        case 9:
          switch (fieldId)        
          {
            // cloudVendor
            case 7680989:
			        // The value is boxed as VSVendor, not as its underlying integer.
			        fieldValue = cloudVendor;
					    return cloudVendorFieldSpecified;        
          }
          break;
      }
      // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as the
      // caller passed it.
      return false;
    }

    /**
     * <summary>
     *  setFieldValue for CloudDBMigrationOptions
     * </summary>
     */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties, so each successful set also raises the matching
      // Specified flag. Ids that match no case are ignored without error.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // cloudAccount
            case 5164600:
              // A null value is accepted and still marks cloudAccount as specified. An object of
              // another type throws InvalidCastException.
              cloudAccount = (CvEntitiesDataContract.ClientEntity) fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            // isNewDB
            case 2520852:
              // Unboxing a null throws NullReferenceException, and a boxed non-bool throws
              // InvalidCastException, before isNewDB or its flag changes.
              isNewDB = (bool) fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            // azureMigrationOptions
            case 10424223:
              azureMigrationOptions = (ValroRen.AzureDBMigrationOptions) fieldValue;
              break;
            // isCloudDBMigration
            case 11162853:
              isCloudDBMigration = (bool) fieldValue;
              break;
          }
          break;

        case 9:
          switch (fieldId)        
          {
            // cloudVendor
            case 7680989:
              // Unboxes to VSVendor, so a null or a value of another type throws just as the bool
              // fields do.
              cloudVendor = (CommonDataContract.VSVendor) fieldValue;
              break;
          }
          break;
      }
    }

    /**
     * <summary>
     * Get the Icd_Element instance for a repeating field.
     * </summary>
     * <param name="fieldId">field Id</param>
     * <returns>Icd_Element instance of that field or null</returns>
     */
    public override object getElementInstance(int fieldId)
    {
      // No field here repeats, so every id, known or not, yields null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Match on the property names is exact and case-sensitive. Any other string maps to 0, which
      // no id switch in this class accepts.
      switch (fieldName)
      {
        case "azureMigrationOptions":
          return 10424223;
        case "isNewDB":
          return 2520852;
        case "cloudAccount":
          return 5164600;
        case "cloudVendor":
            return 7680989;
        case "isCloudDBMigration":
            return 11162853;
        default:
          return 0;
      }
    }

    /**
     * <summary>
     * Get the typedef of a field.
     * </summary>
     * <param name="fieldId">Field Id</param>
     * <returns>Fdef of the field id</returns>
     */
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue and returns null for an unknown id.
      // Each Fdef repeats the field's name, type tag and id.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // cloudAccount
            case 5164600:
              return new Fdef("cloudAccount", PrimitiveType.CdefT, 5164600, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            // isNewDB
            case 2520852:
              return new Fdef("isNewDB", PrimitiveType.BoolT, 2520852, false, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            // azureMigrationOptions
            case 10424223:
              return new Fdef("azureMigrationOptions", PrimitiveType.CdefT, 10424223, false, false);
            // isCloudDBMigration
            case 11162853:
              return new Fdef("isCloudDBMigration", PrimitiveType.BoolT, 11162853, false, false);
          }
          break;

        case 9:
          switch (fieldId)
          {
            // cloudVendor
            case 7680989:
              // The only Fdef in this class whose last argument is true.
              return new Fdef("cloudVendor", PrimitiveType.EnumT, 7680989, false, true);
          }
          break;
      }
      return null;
    }
    
    /**
     * <summary>
     * get all the fields in the class.
     * </summary>    
     * <returns>list of Fdef of the fields of the class</returns>
     */
    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call, in an order unrelated to the ids. Each entry must equal
      // what getFieldDef returns for that id.
      List<Fdef> _l1 = new List<Fdef>()
        {
          new Fdef("isNewDB", PrimitiveType.BoolT, 2520852, false, false), 
          new Fdef("cloudVendor", PrimitiveType.EnumT, 7680989, false, true),
          new Fdef("isCloudDBMigration", PrimitiveType.BoolT, 11162853, false, false), 
          new Fdef("azureMigrationOptions", PrimitiveType.CdefT, 10424223, false, false),
          new Fdef("cloudAccount", PrimitiveType.CdefT, 5164600, false, false)
        };
        return _l1;
    }
    
    
    /**
     * <summary>
     * Get the attribute associated with with the field.
     * Attributes are defined in AttributeEnum.
     * </summary>     
     * <param name="fieldId">Field Id</param>
     * <param name="attributeName">Attribute id in AttributeEnum</param>
     * <returns>Some attribute instance or null</returns>
     */    
     public override System.Attribute getFieldAttribute(int fieldId,
                                                       AttributeEnum attributeName)
    {
      // Routes each known id to a helper that rebuilds the attributes declared on that property.
      // Unknown ids or unlisted attribute kinds give null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // cloudAccount
            case 5164600:
              return getFieldAttribute_0(attributeName);
          }
          break;
        case 2:
          switch (fieldId)
          {
            // isNewDB
            case 2520852:
              return getFieldAttribute_2(attributeName);
          }
          break;
        case 3:
          switch (fieldId)
          {
            // azureMigrationOptions
            case 10424223:
              return getFieldAttribute_3_azureMigrationOptions(attributeName);
            // isCloudDBMigration
            case 11162853:
              return getFieldAttribute_3_isCloudDBMigration(attributeName);
          }
          break;

        case 9:
          switch (fieldId)
          {
            // cloudVendor
            case 7680989:
              return getFieldAttribute_9(attributeName);
          }
          break;        
      }
      return null;
    }

    /**
     * <summary>
     * Get the attributes of the class (not field).
     * Attributes are defined in AttributeEnum.
     * </summary>
     * <param name="attributeName">Attribute id in AttributeEnum</param>
     * <returns>Some attribute instance or null</returns>
     */ 
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the three attributes on the class declaration. Any other AttributeEnum value gives
      // null.
      switch (attributeName)
      {
        case AttributeEnum.SerializableT:
          return new System.SerializableAttribute();

        case AttributeEnum.XmlRootAttributeT:
          return getClassAttribute_XmlRootAttributeT();

        case AttributeEnum.DataContractT:
          return getClassAttribute_DataContractT();

      }
      return null;
    }

    #region attributesPrivateMethods
    // for field cloudAccount

    private System.Attribute getFieldAttribute_0(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        // Rebuilds the cloudAccount declaration's XmlElement with Unqualified form as a new object
        // on every call.
        case AttributeEnum.XmlElementAttributeT:
          System.Xml.Serialization.XmlElementAttribute a8 =
            new System.Xml.Serialization.XmlElementAttribute();
          a8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return a8;
        case AttributeEnum.DataMemberT:
          // A DataMember request is answered with an IMWSDataMember instance rather than the
          // DataMember attribute written on the property.
          return new IMWSDataMember();
      }
      return null;
    }

    // for field isNewDB
    private System.Attribute getFieldAttribute_2(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlAttributeAttributeT:
          // isNewDB, isCloudDBMigration and cloudVendor all map to a bare XmlAttributeAttribute,
          // so their three helpers return equivalent results.
          return new System.Xml.Serialization.XmlAttributeAttribute();        
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    // for field azureMigrationOptions
    private System.Attribute getFieldAttribute_3_azureMigrationOptions(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlElementAttributeT:
          System.Xml.Serialization.XmlElementAttribute a31 = 
            new System.Xml.Serialization.XmlElementAttribute();
          a31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return a31;
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    // for field isCloudDBMigration
    private System.Attribute getFieldAttribute_3_isCloudDBMigration(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlAttributeAttributeT:
          return new System.Xml.Serialization.XmlAttributeAttribute();        
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    // for field cloudVendor
    private System.Attribute getFieldAttribute_9(AttributeEnum attributeName)
    {      
      switch (attributeName)
      {
        case AttributeEnum.XmlAttributeAttributeT:
          return new System.Xml.Serialization.XmlAttributeAttribute();        
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    private System.Attribute getClassAttribute_XmlRootAttributeT()
    {
      // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on the
      // class. Change both together.
      System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute
          ("TMMsg_CloudDBMigrationOptions");
      rootAttr.Namespace = "";
      rootAttr.IsNullable = false;
      return rootAttr;
    }

    private System.Attribute getClassAttribute_DataContractT()
    {
      // As with fields, DataContract is answered with IMWSDataContract instead of the attribute on
      // the class declaration.
      return new IMWSDataContract();
    }

    #endregion attributesPrivateMethods
  }
}
