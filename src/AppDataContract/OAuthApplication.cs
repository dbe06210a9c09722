/*
 * Carries an OAuth application's settings as an XML message under an App_OAuthApplication root. A
 * list of redirectWebconsole strings serializes as repeated elements, and nine scalar values
 * (strings, two enum-typed values, a bool, two ints and a byte array) serialize as attributes.
 * Each serialized value has a backing field, a Specified flag raised by its setter, and an
 * is...Set property reading that flag. The CSMessageBase overrides reach these ten fields through
 * numeric IDs, dispatching on fieldId % 10 and then fieldId / 10, so fields may share a remainder
 * if their quotients differ.
 */
namespace AppDataContract
{
  using System;
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication", Namespace="", IsNullable=false)]
  [System.Serializable]
  [System.Runtime.Serialization.DataContract]
  public class OAuthApplication : CSMessageBase {
    
    /// <summary>
    /// Stored by reference from the setter. getFieldValue replaces a null list with an empty one
    /// when reading.
    /// </summary>
    private System.Collections.Generic.List<String> redirectWebconsoleField;
    
    /// <summary>
    /// Raised by each assignment to redirectWebconsole and never cleared by this class. The other
    /// *FieldSpecified flags below follow the same rule for their own values.
    /// </summary>
    public bool redirectWebconsoleFieldSpecified;
    
    private string appSecretForWebField;
    
    public bool appSecretForWebFieldSpecified;
    
    /// <summary>
    /// Defaults to the enum's zero value, so only providerIdFieldSpecified distinguishes an unset
    /// field from one set to that value. The same holds for appTypeField.
    /// </summary>
    private CCAccountType providerIdField;
    
    public bool providerIdFieldSpecified;
    
    private string creatorEmailField;
    
    public bool creatorEmailFieldSpecified;
    
    private AppDataContract.CloudApplicationType appTypeField;
    
    public bool appTypeFieldSpecified;
    
    private string appIdField;
    
    public bool appIdFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so only isEnabledFieldSpecified tells an explicit false from an unset
    /// one.
    /// </summary>
    private bool isEnabledField;
    
    public bool isEnabledFieldSpecified;
    
    /// <summary>
    /// Byte array kept by reference, since the setter does not copy it.
    /// </summary>
    private byte[] appSecretField;
    
    public bool appSecretFieldSpecified;
    
    /// <summary>
    /// Has no Specified flag and takes no part in getAllFields, getFieldValue, setFieldValue or the
    /// name-to-ID map. It is reachable only through appSecretEncryptionType and defaults to 0.
    /// </summary>
    private int appSecretFieldEncryptionType;
    
    /// <summary>
    /// Defaults to 0, like ownerIdField. idFieldSpecified separates an unset ID from an explicit 0.
    /// </summary>
    private int idField;
    
    public bool idFieldSpecified;
    
    private int ownerIdField;
    
    public bool ownerIdFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("redirectWebconsole", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<String> redirectWebconsole {
        get {
            return this.redirectWebconsoleField;
        }
        // Assigning null also raises the flag, yet getFieldValue then reports the field as unset.
        set {
            this.redirectWebconsoleField = value;
            this.redirectWebconsoleFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, as do those of every is...Set property below. The flag
    /// changes only through the value property or by writing the public field.
    /// </summary>
    public bool isredirectWebconsoleSet {
        get {
            return this.redirectWebconsoleFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string appSecretForWeb {
        get {
            return this.appSecretForWebField;
        }
        set {
            this.appSecretForWebField = value;
            this.appSecretForWebFieldSpecified = true;
        }
    }
    
    public bool isappSecretForWebSet {
        get {
            return this.appSecretForWebFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CCAccountType providerId {
        get {
            return this.providerIdField;
        }
        // Assigning the enum's zero value still marks the field as set.
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string creatorEmail {
        get {
            return this.creatorEmailField;
        }
        set {
            this.creatorEmailField = value;
            this.creatorEmailFieldSpecified = true;
        }
    }
    
    public bool iscreatorEmailSet {
        get {
            return this.creatorEmailFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.CloudApplicationType appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        // Even assigning false marks the field as set.
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }
    
    public bool isisEnabledSet {
        get {
            return this.isEnabledFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public byte [] appSecret {
        get {
            return this.appSecretField;
        }
        // Setting the array leaves appSecretEncryptionType unchanged; the two are set
        // independently.
        set {
            this.appSecretField = value;
            this.appSecretFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A plain get/set with no Specified flag. Its setter leaves appSecretFieldSpecified as it is.
    /// </summary>
    public int appSecretEncryptionType {
        get {
            return this.appSecretFieldEncryptionType;
        }
        set {
            this.appSecretFieldEncryptionType = value;
        }
    }
    
    /// <summary>
    /// Reports only whether appSecret was assigned, not anything about appSecretEncryptionType.
    /// </summary>
    public bool isappSecretSet {
        get {
            return this.appSecretFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            return ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int ownerId {
        get {
            return this.ownerIdField;
        }
        set {
            this.ownerIdField = value;
            this.ownerIdFieldSpecified = true;
        }
    }
    
    public bool isownerIdSet {
        get {
            return this.ownerIdFieldSpecified;
        }
        set {
            return ;
        }
    }
    
  
    /// <summary>
    /// Lists all ten fields in a new list on each call. The lookup methods in this class do not
    /// depend on this order. The fourth argument is true only for the list field, and the fifth
    /// only for the two enum-typed fields, providerId and appType.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("appSecretForWeb", ((XmlManagedMsg.PrimitiveType)(9)), 2081116, false, false),
                    new XmlManagedMsg.Fdef("providerId", ((XmlManagedMsg.PrimitiveType)(17)), 3823340, false, true),
                    new XmlManagedMsg.Fdef("creatorEmail", ((XmlManagedMsg.PrimitiveType)(9)), 14030544, false, false),
                    new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(17)), 11371771, false, true),
                    new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(9)), 9142044, false, false),
                    new XmlManagedMsg.Fdef("isEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 8442551, false, false),
                    new XmlManagedMsg.Fdef("appSecret", ((XmlManagedMsg.PrimitiveType)(12)), 9164849, false, false),
                    new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(1)), 3355, false, false),
                    new XmlManagedMsg.Fdef("ownerId", ((XmlManagedMsg.PrimitiveType)(1)), 2235182, false, false),
                    new XmlManagedMsg.Fdef("redirectWebconsole", ((XmlManagedMsg.PrimitiveType)(9)), 10298495, true, false)});
    }
    
    /// <summary>
    /// Fixed class descriptor with a name, a namespace and a numeric class ID, created anew on each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("OAuthApplication", "AppDataContract", 514745913);
    }
    
    /// <summary>
    /// Example: id is 3355, so 3355 % 10 is 5 and 3355 / 10 is 335, selecting the id branch of case
    /// 5. It shares that case with redirectWebconsole (10298495 gives 1029849). Value types such as
    /// providerId, isEnabled and ownerId are boxed into fieldValue. For a known ID it writes the
    /// current value and returns its flag. Unknown IDs, including 0 and negatives, return false
    /// with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId / 10)
          {
            case 382334:
              fieldValue = this.providerId;
              return this.providerIdFieldSpecified;
          }
          return false;
        // Two fields end in 1: appType (11371771) and isEnabled (8442551). The quotient decides
        // between them.
        case 1:
          switch (fieldId / 10)
          {
            case 1137177:
              fieldValue = this.appType;
              return this.appTypeFieldSpecified;
            case 844255:
              fieldValue = this.isEnabled;
              return this.isEnabledFieldSpecified;
          }
          return false;
        case 2:
          switch (fieldId / 10)
          {
            case 223518:
              fieldValue = this.ownerId;
              return this.ownerIdFieldSpecified;
          }
          return false;
        // creatorEmail (14030544) and appId (9142044) both end in 4 and differ only in the
        // quotient.
        case 4:
          switch (fieldId / 10)
          {
            case 1403054:
              fieldValue = this.creatorEmail;
              return this.creatorEmailFieldSpecified;
            case 914204:
              fieldValue = this.appId;
              return this.appIdFieldSpecified;
          }
          return false;
        case 5:
          switch (fieldId / 10)
          {
            case 1029849:
              // A null list comes back as a new empty list with false, even if null was assigned
              // and the flag is set.
              if ((this.redirectWebconsole == null))
              {
                fieldValue = new System.Collections.Generic.List<String>();
                return false;
              }
              fieldValue = this.redirectWebconsole;
              return this.redirectWebconsoleFieldSpecified;
            case 335:
              fieldValue = this.id;
              return this.idFieldSpecified;
          }
          return false;
        case 6:
          switch (fieldId / 10)
          {
            case 208111:
              fieldValue = this.appSecretForWeb;
              return this.appSecretForWebFieldSpecified;
          }
          return false;
        case 9:
          switch (fieldId / 10)
          {
            case 916484:
              fieldValue = this.appSecret;
              return this.appSecretFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Goes through the property setters, so each match raises that field's flag. Value-typed
    /// fields are unboxed, so a wrong boxed type, such as a long for ownerId, throws
    /// InvalidCastException, and null for id, ownerId or isEnabled throws NullReferenceException.
    /// Unknown IDs change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId / 10)
          {
            case 382334:
              this.providerId = ((CCAccountType)(fieldValue));
              break;
          }
          break;
        case 1:
          switch (fieldId / 10)
          {
            case 1137177:
              this.appType = ((AppDataContract.CloudApplicationType)(fieldValue));
              break;
            case 844255:
              this.isEnabled = ((bool)(fieldValue));
              break;
          }
          break;
        case 2:
          switch (fieldId / 10)
          {
            case 223518:
              this.ownerId = ((int)(fieldValue));
              break;
          }
          break;
        case 4:
          switch (fieldId / 10)
          {
            case 1403054:
              this.creatorEmail = ((string)(fieldValue));
              break;
            case 914204:
              this.appId = ((string)(fieldValue));
              break;
          }
          break;
        case 5:
          switch (fieldId / 10)
          {
            case 1029849:
              this.redirectWebconsole = ((System.Collections.Generic.List<String>)(fieldValue));
              break;
            case 335:
              this.id = ((int)(fieldValue));
              break;
          }
          break;
        case 6:
          switch (fieldId / 10)
          {
            case 208111:
              this.appSecretForWeb = ((string)(fieldValue));
              break;
          }
          break;
        case 9:
          switch (fieldId / 10)
          {
            case 916484:
              // Stores the caller's array itself; appSecretEncryptionType is left as it was.
              this.appSecret = ((byte [])(fieldValue));
              break;
          }
          break;
      }
    }

    /// <summary>
    /// No OAuthApplication field gets an element instance, the string list included, so the result
    /// is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
   
    /// <summary>
    /// Case-sensitive. An unknown name returns 0, which falls into case 0 but matches no quotient
    /// there, so later lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "redirectWebconsole":
          return 10298495;
        case "appSecretForWeb":
          return 2081116;
        case "providerId":
          return 3823340;
        case "creatorEmail":
          return 14030544;
        case "appType":
          return 11371771;
        case "appId":
          return 9142044;
        case "isEnabled":
          return 8442551;
        case "appSecret":
          return 9164849;
        case "id":
          return 3355;
        case "ownerId":
          return 2235182;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Each branch returns a new descriptor equal to the matching getAllFields entry. Unknown IDs
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId / 10)
          {
            case 382334:
              return new XmlManagedMsg.Fdef("providerId", ((XmlManagedMsg.PrimitiveType)(17)), 3823340, false, true);
          }
          return null;
        case 1:
          switch (fieldId / 10)
          {
            case 1137177:
              return new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(17)), 11371771, false, true);
            case 844255:
              return new XmlManagedMsg.Fdef("isEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 8442551, false, false);
          }
          return null;
        case 2:
          switch (fieldId / 10)
          {
            case 223518:
              return new XmlManagedMsg.Fdef("ownerId", ((XmlManagedMsg.PrimitiveType)(1)), 2235182, false, false);
          }
          return null;
        case 4:
          switch (fieldId / 10)
          {
            case 1403054:
              return new XmlManagedMsg.Fdef("creatorEmail", ((XmlManagedMsg.PrimitiveType)(9)), 14030544, false, false);
            case 914204:
              return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(9)), 9142044, false, false);
          }
          return null;
        case 5:
          switch (fieldId / 10)
          {
            case 1029849:
              return new XmlManagedMsg.Fdef("redirectWebconsole", ((XmlManagedMsg.PrimitiveType)(9)), 10298495, true, false);
            case 335:
              return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(1)), 3355, false, false);
          }
          return null;
        case 6:
          switch (fieldId / 10)
          {
            case 208111:
              return new XmlManagedMsg.Fdef("appSecretForWeb", ((XmlManagedMsg.PrimitiveType)(9)), 2081116, false, false);
          }
          return null;
        case 9:
          switch (fieldId / 10)
          {
            case 916484:
              return new XmlManagedMsg.Fdef("appSecret", ((XmlManagedMsg.PrimitiveType)(12)), 9164849, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Scalar fields answer XmlAttribute and IMWSDataMember. redirectWebconsole instead answers
    /// XmlElement, List and IMWSDataMember. Any other attribute kind, or an unknown ID, gives null,
    /// and each call builds new attribute objects.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId / 10)
          {
            case 382334:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 1:
          switch (fieldId / 10)
          {
            case 1137177:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
            case 844255:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 2:
          switch (fieldId / 10)
          {
            case 223518:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 4:
          switch (fieldId / 10)
          {
            case 1403054:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
            case 914204:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 5:
          switch (fieldId / 10)
          {
            // The only element-form field. Its XmlElement value repeats the name and unqualified
            // form of the property declaration, so the two must change together.
            case 1029849:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("redirectWebconsole") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
            case 335:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 6:
          switch (fieldId / 10)
          {
            case 208111:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        case 9:
          switch (fieldId / 10)
          {
            case 916484:
              switch ((attributeName))
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              return null;
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The XmlRoot returned repeats the name, empty namespace and IsNullable=false of the class
    /// declaration, so change them together. Other kinds than the three handled give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((attributeName))
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
      }
      return null;
    }
  }
}
