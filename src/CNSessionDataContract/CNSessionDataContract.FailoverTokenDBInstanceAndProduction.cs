/*
 * Defines six serializable message classes, each derived from CSMessageBase, grouped as three
 * request/response pairs. Each class keeps its values in private backing fields and pairs each one
 * with a public Specified flag, so the class records whether a value was ever assigned as well as
 * what it is. Each class also overrides id-based accessors. getNameToFieldId turns a property name
 * into a numeric id. getFieldValue and setFieldValue read and write through that id. getFieldDef
 * and getAllFields describe the fields, and the two attribute methods rebuild the attributes
 * declared on the class and its properties. Every id lookup first switches on the id's last
 * decimal digit and then compares the whole id, and these ids must agree across all of the methods
 * in a class.
 */
namespace CNSessionDataContract
{
  
  
  /// <summary>
  /// Request carrying two string attributes, csInstance and userName. Each has a presence flag that
  /// stays false until its property setter runs.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CvFailoverGetQSDKTokenReq : CSMessageBase
  {
    
    /// <summary>
    /// Backing store for csInstance. Write it through the property, because only the setter raises
    /// csInstanceFieldSpecified.
    /// </summary>
    private string csInstanceField;
    
    /// <summary>
    /// Presence flag. Any assignment to csInstance sets it to true, including null, and this class
    /// never resets it. Because the field is public, a caller can set it back to false, and
    /// getFieldValue then reports the field as absent.
    /// </summary>
    public bool csInstanceFieldSpecified;
    
    private string userNameField;
    
    public bool userNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string csInstance {
      get {
        return this.csInstanceField;
      }
      // Assigning null still counts as specified: the flag records that the setter ran, not that
      // the value is non-null.
      set {
        this.csInstanceField = value;
        this.csInstanceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so writing false here
    /// leaves the flag set; clear csInstanceFieldSpecified itself instead.
    /// </summary>
    public bool iscsInstanceSet
    {
        get { return this.csInstanceFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed number.
    /// Each class in this namespace passes a different number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenReq", "CNSessionDataContract", 157683231);
    }

    /// <summary>
    /// Looks up a field by numeric id. The switch on the last decimal digit narrows the candidates
    /// before the full comparison: 1414437 % 10 is 7, which reaches csInstance, and 1768694 % 10 is
    /// 4, which reaches userName. The return value is the Specified flag. A matched but never-set
    /// field still copies its current value, null, into fieldValue yet returns false. An unmatched
    /// id leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 7:
               if (fieldId==1414437) {fieldValue=this.csInstance; return this.csInstanceFieldSpecified;} 
               return false;
            case 4:
               if (fieldId==1768694) {fieldValue=this.userName; return this.userNameFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// Writes through the properties, so a matched id also raises the Specified flag. The (string)
    /// cast accepts null, but a boxed non-string throws InvalidCastException. An id such as 1414427
    /// shares the digit 7 but fails the equality test, so it is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 7:
              if (fieldId ==1414437) {this.csInstance=(string)fieldValue;}
              break;
           case 4:
              if (fieldId ==1768694) {this.userName=(string)fieldValue;}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       // Returns null for every id. All fields in this class are scalar XML attributes, so there
       // is no nested element instance to hand out.
       return null;
    }

    /// <summary>
    /// Maps a property name to its id using an exact, case-sensitive match. Any other name,
    /// including null, yields 0, which matches no field in this class's other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "csInstance": return 1414437;    
        case "userName": return 1768694;    
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef for the matching id, carrying the same name, type code and id as the
    /// corresponding entry in getAllFields. An unknown id yields null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 7:
               if(fieldId==1414437) {return new XmlManagedMsg.Fdef("csInstance", (XmlManagedMsg.PrimitiveType)8, 1414437, false, false);}
               return null;
            case 4:
               if(fieldId==1768694) {return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in property declaration order (csInstance, then userName),
    /// so a caller may modify the result without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("csInstance", (XmlManagedMsg.PrimitiveType)8, 1414437, false, false),
          new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false),
           };
    }
    
    /// <summary>
    /// Recreates the property-level attributes for a field id. XmlAttributeAttribute is returned as
    /// declared, and IMWSDataMember stands in for DataMemberAttribute. Any other attribute kind, or
    /// an unmatched id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 7:
               if(fieldId==1414437) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
            case 4:
               if(fieldId==1768694) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. The XmlRootAttribute is rebuilt with the same element
    /// name, empty namespace and IsNullable false as the declaration on the class, so the two must
    /// change together. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenReq") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
  
  
  /// <summary>
  /// Response carrying one string attribute, qsdkToken, with the same presence tracking and
  /// id-based accessors as the request above.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CvFailoverGetQSDKTokenResp : CSMessageBase
  {
    
    private string qsdkTokenField;
    
    /// <summary>
    /// Starts false on a new instance, so a response built without assigning qsdkToken reports the
    /// token as absent through both getFieldValue and isqsdkTokenSet.
    /// </summary>
    public bool qsdkTokenFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string qsdkToken {
      get {
        return this.qsdkTokenField;
      }
      set {
        this.qsdkTokenField = value;
        this.qsdkTokenFieldSpecified = true;
      }
    }
    
    public bool isqsdkTokenSet
    {
        get { return this.qsdkTokenFieldSpecified; }
        // The empty setter makes assignments here a no-op; unmark the token by clearing
        // qsdkTokenFieldSpecified directly.
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenResp", "CNSessionDataContract", 157005423);
    }

    /// <summary>
    /// With a single field, only digit 2 is checked: 11903312 % 10 is 2. An id such as 11903302
    /// reaches the same case but fails the equality test, so it returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 2:
               if (fieldId==11903312) {fieldValue=this.qsdkToken; return this.qsdkTokenFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// The cast accepts null or a string; a matched id with any other boxed type throws
    /// InvalidCastException before the flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 2:
              if (fieldId ==11903312) {this.qsdkToken=(string)fieldValue;}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       return null;
    }

    /// <summary>
    /// "qsdkToken" is the only name recognized. "QsdkToken" yields 0 because the switch compares
    /// exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "qsdkToken": return 11903312;    
      }
      return 0;
    }

    /// <summary>
    /// Gives the only field description for this class; it must carry the same id and type code as
    /// the single entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 2:
               if(fieldId==11903312) {return new XmlManagedMsg.Fdef("qsdkToken", (XmlManagedMsg.PrimitiveType)8, 11903312, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// A single-entry list, newly allocated on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("qsdkToken", (XmlManagedMsg.PrimitiveType)8, 11903312, false, false),
           };
    }
    
    /// <summary>
    /// Same attribute mapping as the request classes, keyed on 11903312; any other id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 2:
               if(fieldId==11903312) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// The root name CNSession_CvFailoverGetQSDKTokenResp must match the XmlRootAttribute declared
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenResp") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
  
  
  /// <summary>
  /// Request with one string attribute, CSInstance, spelled with upper-case CS, unlike csInstance
  /// in CvFailoverGetQSDKTokenReq. The names and ids in this class follow that spelling: 5869861
  /// here versus 1414437 there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CvFailoverDBInstanceNameReq : CSMessageBase
  {
    
    private string CSInstanceField;
    
    /// <summary>
    /// Public presence flag for CSInstance. Assigning CSInstance raises it, and only a direct write
    /// to this field lowers it.
    /// </summary>
    public bool CSInstanceFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CSInstance {
      get {
        return this.CSInstanceField;
      }
      set {
        this.CSInstanceField = value;
        this.CSInstanceFieldSpecified = true;
      }
    }
    
    public bool isCSInstanceSet
    {
        get { return this.CSInstanceFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameReq", "CNSessionDataContract", 157236059);
    }

    /// <summary>
    /// 5869861 % 10 is 1, so only case 1 can match. Unset or unknown ids return false, as in the
    /// other classes.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 1:
               if (fieldId==5869861) {fieldValue=this.CSInstance; return this.CSInstanceFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// A matched id goes through the CSInstance setter, which raises the flag even when fieldValue
    /// is null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 1:
              if (fieldId ==5869861) {this.CSInstance=(string)fieldValue;}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       return null;
    }

    /// <summary>
    /// Because the match is case-sensitive, "csInstance" in lower case returns 0 here, even though
    /// it is valid on CvFailoverGetQSDKTokenReq.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "CSInstance": return 5869861;    
      }
      return 0;
    }

    /// <summary>
    /// Returns the CSInstance description for 5869861 and null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
               if(fieldId==5869861) {return new XmlManagedMsg.Fdef("CSInstance", (XmlManagedMsg.PrimitiveType)8, 5869861, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// A single-entry list matching getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("CSInstance", (XmlManagedMsg.PrimitiveType)8, 5869861, false, false),
           };
    }
    
    /// <summary>
    /// Attribute lookup for the lone field; an id with last digit 1 other than 5869861 returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
               if(fieldId==5869861) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Root element name CNSession_CvFailoverDBInstanceNameReq, kept in step with the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameReq") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
  
  
  /// <summary>
  /// Response holding errorString, errorCode as a long, and DBInstanceName. Each has its own
  /// presence flag, so a caller can tell an errorCode that was never set from one explicitly set to
  /// 0.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CvFailoverDBInstanceNameResp : CSMessageBase
  {
    
    private string errorStringField;
    
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so read errorCodeFieldSpecified or iserrorCodeSet before treating a 0 as a
    /// real value.
    /// </summary>
    private long errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    private string DBInstanceNameField;
    
    /// <summary>
    /// Presence flag for DBInstanceName; it is raised only by the property setter.
    /// </summary>
    public bool DBInstanceNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString {
      get {
        return this.errorStringField;
      }
      set {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
      }
    }
    
    public bool iserrorStringSet
    {
        get { return this.errorStringFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DBInstanceName {
      get {
        return this.DBInstanceNameField;
      }
      set {
        this.DBInstanceNameField = value;
        this.DBInstanceNameFieldSpecified = true;
      }
    }
    
    public bool isDBInstanceNameSet
    {
        get { return this.DBInstanceNameFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameResp", "CNSessionDataContract", 159920307);
    }

    /// <summary>
    /// Three fields are spread over digits 0, 3 and 5: 8503390 gives 0 for DBInstanceName, 10268693
    /// gives 3 for errorCode, and 13334585 gives 5 for errorString. For errorCode, fieldValue
    /// receives a boxed long even when the flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 0:
               if (fieldId==8503390) {fieldValue=this.DBInstanceName; return this.DBInstanceNameFieldSpecified;} 
               return false;
            case 3:
               if (fieldId==10268693) {fieldValue=this.errorCode; return this.errorCodeFieldSpecified;} 
               return false;
            case 5:
               if (fieldId==13334585) {fieldValue=this.errorString; return this.errorStringFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// The errorCode branch unboxes with (long). A boxed int such as 5 throws InvalidCastException,
    /// because unboxing requires the exact type, and null throws NullReferenceException. The string
    /// branches accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 0:
              if (fieldId ==8503390) {this.DBInstanceName=(string)fieldValue;}
              break;
           case 3:
              if (fieldId ==10268693) {this.errorCode=((long)(fieldValue));}
              break;
           case 5:
              if (fieldId ==13334585) {this.errorString=(string)fieldValue;}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       return null;
    }

    /// <summary>
    /// The three names map to the same ids used by the digit switches; a new field needs an entry
    /// here and in every lookup below.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorString": return 13334585;    
        case "errorCode": return 10268693;    
        case "DBInstanceName": return 8503390;    
      }
      return 0;
    }

    /// <summary>
    /// The string fields share type code 8 and errorCode uses 3, matching the entries in
    /// getAllFields. Change both places if a property type changes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
               if(fieldId==8503390) {return new XmlManagedMsg.Fdef("DBInstanceName", (XmlManagedMsg.PrimitiveType)8, 8503390, false, false);}
               return null;
            case 3:
               if(fieldId==10268693) {return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)3, 10268693, false, false);}
               return null;
            case 5:
               if(fieldId==13334585) {return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)8, 13334585, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// The list follows declaration order (errorString, errorCode, DBInstanceName), not the digit
    /// order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)8, 13334585, false, false),
          new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)3, 10268693, false, false),
          new XmlManagedMsg.Fdef("DBInstanceName", (XmlManagedMsg.PrimitiveType)8, 8503390, false, false),
           };
    }
    
    /// <summary>
    /// Each of the three ids returns the same pair of attributes, because every property carries
    /// XmlAttributeAttribute and DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
               if(fieldId==8503390) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
            case 3:
               if(fieldId==10268693) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
            case 5:
               if(fieldId==13334585) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Root element name CNSession_CvFailoverDBInstanceNameResp, matching the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameResp") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
  
  
  /// <summary>
  /// Request with one string attribute, clientName, using the same presence tracking and id
  /// dispatch as the other classes.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CSFailoverProductionFailoverReq : CSMessageBase
  {
    
    private string clientNameField;
    
    /// <summary>
    /// Raised by the clientName setter; it stays false on a new instance until a value is assigned.
    /// </summary>
    public bool clientNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet
    {
        get { return this.clientNameFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CSFailoverProductionFailoverReq", "CNSessionDataContract", 156961649);
    }

    /// <summary>
    /// 11732214 % 10 is 4, so case 4 is the only branch. The same digit serves userName in
    /// CvFailoverGetQSDKTokenReq, but each class checks only its own ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 4:
               if (fieldId==11732214) {fieldValue=this.clientName; return this.clientNameFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// An unmatched id leaves clientName and its flag unchanged; a matched non-string value throws
    /// on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 4:
              if (fieldId ==11732214) {this.clientName=(string)fieldValue;}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       return null;
    }

    /// <summary>
    /// Only "clientName" maps to 11732214; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clientName": return 11732214;    
      }
      return 0;
    }

    /// <summary>
    /// Returns a description only for 11732214, with string type code 8.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
               if(fieldId==11732214) {return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// A single-entry list, newly built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false),
           };
    }
    
    /// <summary>
    /// Attribute lookup for clientName; unknown ids or attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 4:
               if(fieldId==11732214) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Root element name CNSession_CSFailoverProductionFailoverReq, matching the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverReq") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
  
  
  /// <summary>
  /// Response whose errorCode is a bool, although CvFailoverDBInstanceNameResp uses the same id,
  /// 10268693, for a long. Code that handles errorCode by id must know which class it holds before
  /// casting the value.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CSFailoverProductionFailoverResp : CSMessageBase
  {
    
    /// <summary>
    /// Defaults to false; errorCodeFieldSpecified separates an unset value from an explicit false.
    /// </summary>
    private bool errorCodeField;
    
    public bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CSFailoverProductionFailoverResp", "CNSessionDataContract", 151413597);
    }

    /// <summary>
    /// 10268693 % 10 is 3, as in the other response. Here fieldValue receives a boxed bool.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId%10)
        {
            case 3:
               if (fieldId==10268693) {fieldValue=this.errorCode; return this.errorCodeFieldSpecified;} 
               return false;
          default: break;
        }
        return false;
    }

    /// <summary>
    /// Unboxes with (bool). A boxed long copied from the other response's errorCode throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch(fieldId%10)
       {
           case 3:
              if (fieldId ==10268693) {this.errorCode=((bool)(fieldValue));}
              break;
         default: break;
       }
    }

    //Element instance management functions
    public override System.Object getElementInstance(int fieldId)
    {
       return null;
    }

    /// <summary>
    /// Returns the same id for "errorCode" as CvFailoverDBInstanceNameResp, so the id alone does
    /// not identify the value's type.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorCode": return 10268693;    
      }
      return 0;
    }

    /// <summary>
    /// The type code is 11 here but 3 under the same id in CvFailoverDBInstanceNameResp, so use
    /// getFieldDef on the actual instance to learn the type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 3:
               if(fieldId==10268693) {return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)11, 10268693, false, false);}
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// A single-entry list, consistent with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)11, 10268693, false, false),
           };
    }
    
    /// <summary>
    /// The same attribute pair as every other field; it is reached only for 10268693.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 3:
               if(fieldId==10268693) 
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  }
               }
               return null;
          default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Root element name CNSession_CSFailoverProductionFailoverResp, kept in step with the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootElement:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverResp") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

  }
}
