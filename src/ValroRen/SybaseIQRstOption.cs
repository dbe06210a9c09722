/*
 * Holds six optional settings for a Sybase IQ message type: a UserPassword, a CVDate, two strings
 * and two bools. Each setting is a property whose setter also turns on a public Specified flag.
 * The message base class reads and writes the same settings by numeric id: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the
 * id's last digit and then on the full id. Every id, name, type tag and attribute appears again in
 * each of those methods and in getAllFields, so they must all change in step. catRestorePath and
 * utilDbName share one attribute helper even though their ids fall in different buckets.
 */
namespace ValroRen
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption", Namespace="", IsNullable=false)]
    [DataContract]
  public  class SybaseIQRstOption: CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned. getFieldValue then substitutes an empty UserPassword and reports it as
    /// unset.
    /// </summary>
    private CommonDataContract.UserPassword userInfoField;
    /// <summary>
    /// Serialized as an unqualified child element. getFieldAttribute_5_userInfo rebuilds the same
    /// setting, so keep them matching.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword userInfo {
      get {
        return this.userInfoField;
      }
      // Any assignment, null included, sets userInfoFieldSpecified. Clearing it requires writing
      // false to that public field.
      set {
        this.userInfoField = value;
        this.userInfoFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool userInfoFieldSpecified;
    
    /// <remarks/>
    public bool isuserInfoSet {
      get {
        return this.userInfoFieldSpecified;
      }
      // The setter discards its value, so the flag can be read here but changed only through the
      // property setter or the public field.
      set {
      }
    }
    
    /// <remarks/>
    private bool pointInTimeField;
    /// <summary>
    /// A bool serialized as an XML attribute. Its default false cannot be told from an assigned
    /// false except through pointInTimeFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool pointInTime {
      get {
        return this.pointInTimeField;
      }
      set {
        this.pointInTimeField = value;
        this.pointInTimeFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool pointInTimeFieldSpecified;
    
    /// <remarks/>
    public bool ispointInTimeSet {
      get {
        return this.pointInTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    private string catRestorePathField;
    /// <summary>
    /// String written as an XML attribute. Assigning null still marks it specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string catRestorePath {
      get {
        return this.catRestorePathField;
      }
      set {
        this.catRestorePathField = value;
        this.catRestorePathFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool catRestorePathFieldSpecified;
    
    /// <remarks/>
    public bool iscatRestorePathSet {
      get {
        return this.catRestorePathFieldSpecified;
      }
      // The setter discards its value, like every is...Set property in this class.
      set {
      }
    }
    
    /// <remarks/>
    private string utilDbNameField;
    /// <summary>
    /// Same shape as catRestorePath, and it is routed to the same attribute helper.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string utilDbName {
      get {
        return this.utilDbNameField;
      }
      set {
        this.utilDbNameField = value;
        this.utilDbNameFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool utilDbNameFieldSpecified;
    
    /// <remarks/>
    public bool isutilDbNameSet {
      get {
        return this.utilDbNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    private bool revertField;
    /// <summary>
    /// Bool attribute in bucket 4 (5171684 % 10 = 4). Its flag works like pointInTime's.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool revert {
      get {
        return this.revertField;
      }
      set {
        this.revertField = value;
        this.revertFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool revertFieldSpecified;
    
    /// <remarks/>
    public bool isrevertSet {
      get {
        return this.revertFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    private CvEntitiesDataContract.CVDate pointOfTimeField;
    /// <summary>
    /// Element-form date object. When it is null, getFieldValue substitutes a new empty CVDate and
    /// returns false.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CVDate pointOfTime {
      get {
        return this.pointOfTimeField;
      }
      set {
        this.pointOfTimeField = value;
        this.pointOfTimeFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool pointOfTimeFieldSpecified;
    
    /// <remarks/>
    public bool ispointOfTimeSet {
      get {
        return this.pointOfTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Gives the framework this class's name, namespace and a fixed literal id. The id is unrelated
    /// to the field ids.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SybaseIQRstOption", "ValroRen", 201842089);
    }
    
    /**
     * <summary>
     *  getFieldValue for SybaseIQRstOption
     * </summary>
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last digit first: 16497181 % 10 = 1 goes to case 1, and 10479348 % 10 =
      // 8 goes to case 8. Each bucket here holds one field, and digits 2, 3, 6 and 9 have no case.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // pointInTime
            case 13864770:
              // Bool fields always return their boxed value. The result is the flag, not the
              // value.
              fieldValue = pointInTime;
              return pointInTimeFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId)
          {
            // catRestorePath
            case 16497181:
              // Unlike the object fields, a null string is returned as null with no substitute.
              // The flag may still be true if null was assigned.
              fieldValue = catRestorePath;
              return catRestorePathFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            // revert
            case 5171684:
              fieldValue = revert;
              return revertFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            // userInfo
            case 1632025:
              // Callers never get null for userInfo. They get a new empty UserPassword and false.
              if (userInfo == null)
              {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = userInfo;
              return userInfoFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            // utilDbName
            case 10673867:
              fieldValue = utilDbName;
              return utilDbNameFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            // pointOfTime
            case 10479348:
              // Same null handling as userInfo, here with a new empty CVDate.
              if (pointOfTime == null)
              {
                fieldValue = new CvEntitiesDataContract.CVDate();
                return false;
              }
              fieldValue = pointOfTime;
              return pointOfTimeFieldSpecified;
          }
          break;
      }
      // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as the
      // caller passed it.
      return false;
    }

    /**
     * <summary>
     *  setFieldValue for SybaseIQRstOption
     * </summary>
     */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each write goes through the property, so it also raises the matching flag. An id that
      // matches nothing is ignored without error.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // pointInTime
            case 13864770:
              // Unboxing a null throws NullReferenceException, and a non-bool throws
              // InvalidCastException. Either way pointInTime and its flag stay unchanged.
              pointInTime = (bool) fieldValue;
              break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            // catRestorePath
            case 16497181:
              // Casting null to string succeeds, so a null write marks catRestorePath as specified
              // with a null value.
              catRestorePath = (string) fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            // revert
            case 5171684:
              revert = (bool) fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            // userInfo
            case 1632025:
              // A null is accepted and marks userInfo specified. A later getFieldValue still
              // reports false because the value is null.
              userInfo = (CommonDataContract.UserPassword) fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            // utilDbName
            case 10673867:
              utilDbName = (string) fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            // pointOfTime
            case 10479348:
              // An object of any other type throws InvalidCastException before pointOfTime or its
              // flag changes.
              pointOfTime = (CvEntitiesDataContract.CVDate) fieldValue;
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
      // No field repeats, so every id yields null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Exact, case-sensitive property names. Anything else maps to 0, which matches no field id
      // here.
      switch (fieldName)
      {
        case "userInfo":
          return 1632025;
        case "pointInTime":
          return 13864770;
        case "catRestorePath":
          return 16497181;
        case "utilDbName":
          return 10673867;
        case "revert":
          return 5171684;
        case "pointOfTime":
          return 10479348;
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
      // Mirrors the buckets of getFieldValue and returns null for an unknown id. Each Fdef carries
      // name, type tag and id; the two object fields use CdefT and the strings use StringT.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // pointInTime
            case 13864770:
              return new Fdef("pointInTime", PrimitiveType.BoolT, 13864770, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            // catRestorePath
            case 16497181:
              return new Fdef("catRestorePath", PrimitiveType.StringT, 16497181, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            // revert
            case 5171684:
              return new Fdef("revert", PrimitiveType.BoolT, 5171684, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            // userInfo
            case 1632025:
              return new Fdef("userInfo", PrimitiveType.CdefT, 1632025, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            // utilDbName
            case 10673867:
              return new Fdef("utilDbName", PrimitiveType.StringT, 10673867, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            // pointOfTime
            case 10479348:
              return new Fdef("pointOfTime", PrimitiveType.CdefT, 10479348, false, false);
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
      // Builds a new list on each call, in an order that differs from the declarations. Each entry
      // must equal the Fdef getFieldDef gives for the same id.
      List<Fdef> _l1 = new List<Fdef>()
        {
          new Fdef("pointInTime", PrimitiveType.BoolT, 13864770, false, false), 
          new Fdef("catRestorePath", PrimitiveType.StringT, 16497181, false, false), 
          new Fdef("utilDbName", PrimitiveType.StringT, 10673867, false, false), 
          new Fdef("revert", PrimitiveType.BoolT, 5171684, false, false), 
          new Fdef("userInfo", PrimitiveType.CdefT, 1632025, false, false), 
          new Fdef("pointOfTime", PrimitiveType.CdefT, 10479348, false, false)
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
      // Routes each id to a helper that rebuilds the attributes declared on that property. Unknown
      // ids or unlisted attribute kinds return null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // pointInTime
            case 13864770:
              return getFieldAttribute_0_pointInTime(attributeName);
          }
          break;
        case 1:
          switch (fieldId)
          {
            // catRestorePath
            case 16497181:
              // catRestorePath and utilDbName both use this helper because both are plain
              // XML-attribute strings.
              return getFieldAttribute_1_catRestorePath_utilDbName(attributeName);
          }
          break;
        case 4:
          switch (fieldId)
          {
            // revert
            case 5171684:
              return getFieldAttribute_4_revert(attributeName);
          }
          break;
        case 5:
          switch (fieldId)
          {
            // userInfo
            case 1632025:
              return getFieldAttribute_5_userInfo(attributeName);
          }
          break;
        case 7:
          switch (fieldId)
          {
            // utilDbName
            case 10673867:
              // utilDbName (10673867 % 10 = 7) sits in bucket 7 but reuses the helper reached from
              // bucket 1.
              return getFieldAttribute_1_catRestorePath_utilDbName(attributeName);
          }
          break;
        case 8:
          switch (fieldId)
          {
            // pointOfTime
            case 10479348:
              return getFieldAttribute_8_pointOfTime(attributeName);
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
      // Mirrors the three attributes on the class declaration. Other AttributeEnum values give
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
    // for field pointInTime
    private System.Attribute getFieldAttribute_0_pointInTime(AttributeEnum attributeName)
    {
      // Plain XmlAttributeAttribute plus IMWSDataMember. The catRestorePath, utilDbName and revert
      // helpers return the same pair.
      switch (attributeName)
      {
        case AttributeEnum.XmlAttributeAttributeT:
          return new System.Xml.Serialization.XmlAttributeAttribute();        
        case AttributeEnum.DataMemberT:
          // DataMember is answered with an IMWSDataMember instance rather than the DataMember
          // attribute written on the property.
          return new IMWSDataMember();
      }
      return null;
    }

    // for fields catRestorePath and utilDbName
    private System.Attribute getFieldAttribute_1_catRestorePath_utilDbName(AttributeEnum attributeName)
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

    // for field revert
    private System.Attribute getFieldAttribute_4_revert(AttributeEnum attributeName)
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

    // for field userInfo
    private System.Attribute getFieldAttribute_5_userInfo(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        // Rebuilds the unqualified XmlElement from the userInfo declaration as a new object on
        // each call.
        case AttributeEnum.XmlElementAttributeT:
          System.Xml.Serialization.XmlElementAttribute a2 = 
            new System.Xml.Serialization.XmlElementAttribute();
          a2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return a2;
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    // for field pointOfTime
    private System.Attribute getFieldAttribute_8_pointOfTime(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        // The same element setting for pointOfTime. The two element-form fields differ only in
        // which helper builds it.
        case AttributeEnum.XmlElementAttributeT:
          System.Xml.Serialization.XmlElementAttribute a1 = 
            new System.Xml.Serialization.XmlElementAttribute();
          a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return a1;
        case AttributeEnum.DataMemberT:
          return new IMWSDataMember();
      }
      return null;
    }

    private System.Attribute getClassAttribute_XmlRootAttributeT()
    {
      // Must match the XmlRoot attribute on the class: same root name, empty namespace and
      // IsNullable=false.
      System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute
          ("TMMsg_SybaseIQRstOption");
      rootAttr.Namespace = "";
      rootAttr.IsNullable = false;
      return rootAttr;
    }

    private System.Attribute getClassAttribute_DataContractT()
    {
      // Class-level DataContract is answered with IMWSDataContract, just as field DataMember
      // requests get IMWSDataMember.
      return new IMWSDataContract();
    }

    #endregion attributesPrivateMethods
  }
}
