/*
 * Holds an access token record with a user name, the encoded token bytes, a scope, an expiry in
 * seconds and a nested credential entity, for exchange as a serialized message. Each value has a
 * public flag that its property setter sets to true, so readers can tell an assigned value from a
 * default one. The CSMessageBase overrides give generic code a path that needs no reflection:
 * getNameToFieldId turns a field name into an integer id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute all dispatch on that id. The ids must match across every
 * switch in the class.
 */
namespace AppDataContract {
  using System.Runtime.Serialization;
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  /// <summary>
  /// Entity containing an access token for an Atlassian application
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AtlassianAccessToken", Namespace="", IsNullable=false)]
  [DataContract]
  public class AtlassianAccessToken : CSMessageBase {
    
    private string authorizingUserNameField;
    
    /// <summary>
    /// The property setter turns this flag on, even when the value assigned is null. No shown code
    /// turns it off, so only a direct write to this public field can clear it.
    /// </summary>
    public bool authorizingUserNameFieldSpecified;

    private byte[] encodedAccessTokenField;

    public bool encodedAccessTokenFieldSpecified;

    private string scopeField;

    public bool scopeFieldSpecified;

    /// <summary>
    /// Defaults to 0. The flag that follows is the only way to tell an explicit 0 from a value that
    /// was never set.
    /// </summary>
    private uint expiresSecondsField;

    public bool expiresSecondsFieldSpecified;

    /// <summary>
    /// Reference type with no initializer, so it stays null until assigned. getFieldValue handles
    /// that null case separately.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity credentialEntityField;

    public bool credentialEntityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string authorizingUserName {
      get {
        return this.authorizingUserNameField;
      }
      set {
        this.authorizingUserNameField = value;
        this.authorizingUserNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the specified flag. Assigning to this property has no effect, because the setter body
    /// is empty.
    /// </summary>
    public bool isauthorizingUserNameSet {
        get { return authorizingUserNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public byte[] encodedAccessToken {
      get {
        return this.encodedAccessTokenField;
      }
      set {
        this.encodedAccessTokenField = value;
        this.encodedAccessTokenFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like the other is...Set properties, this one mirrors the flag and ignores writes.
    /// </summary>
    public bool isencodedAccessTokenSet {
        get { return encodedAccessTokenFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string scope {
      get {
        return this.scopeField;
      }
      set {
        this.scopeField = value;
        this.scopeFieldSpecified = true;
      }
    }
    public bool isscopeSet {
        get { return scopeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint expiresSeconds {
      get {
        return this.expiresSecondsField;
      }
      set {
        this.expiresSecondsField = value;
        this.expiresSecondsFieldSpecified = true;
      }
    }
    public bool isexpiresSecondsSet {
        get { return expiresSecondsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CredentialEntity credentialEntity {
      get {
        return this.credentialEntityField;
      }
      set {
        this.credentialEntityField = value;
        this.credentialEntityFieldSpecified = true;
      }
    }
    public bool iscredentialEntitySet {
        get { return credentialEntityFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The name and namespace passed here identify the class to the message framework. The integer
    /// is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = 
            new XmlManagedMsg.Cdef("AtlassianAccessToken", "AppDataContract", 511792679);
      return cdef;
    }
    /// <summary>
    /// Returns whether the field was marked specified and writes the current value to fieldValue.
    /// For the scalar fields the value is written even when the flag is false, so an unset
    /// expiresSeconds yields 0 with a false result. An unknown id returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) 
      {
        case 1302791: // encodedAccessToken
          fieldValue = encodedAccessToken;
          return (encodedAccessTokenFieldSpecified);
        case 8601172: // scope
          fieldValue = scope;
          return (scopeFieldSpecified);
        case 15890603: // expiresSeconds
          fieldValue = expiresSeconds;
          return (expiresSecondsFieldSpecified);
        case 10316156: // authorizingUserName
          fieldValue = authorizingUserName;
          return (authorizingUserNameFieldSpecified);
        case 16177946: // credentialEntity
          // A null credential is reported as a fresh empty CredentialEntity with a false result,
          // so callers never receive null for this field through this path. The stored field stays
          // null.
          if (null == credentialEntity) {
            fieldValue = new CvEntitiesDataContract.CredentialEntity();
            return (false);
          } else {
            fieldValue = credentialEntity;
            return (credentialEntityFieldSpecified);
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the properties, so every handled id also sets that field's specified flag. A
    /// value of the wrong type throws InvalidCastException. An unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) 
      {
        case 1302791: // encodedAccessToken
          encodedAccessToken = (byte[]) fieldValue;
          break;
        case 8601172: // scope
          scope = (string) fieldValue;
          break;
        case 15890603: // expiresSeconds
          // Unboxing needs a boxed uint: a boxed int throws InvalidCastException and null throws
          // NullReferenceException. The reference-type cases above accept null.
          expiresSeconds = (uint) fieldValue;
          break;
        case 10316156: // authorizingUserName
          authorizingUserName = (string) fieldValue;
          break;
        case 16177946: // credentialEntity
          credentialEntity = 
            (CvEntitiesDataContract.CredentialEntity) fieldValue;
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// There is no case label, so every id, including that of the nested credential, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId) 
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no id, so
    /// getFieldDef(0) then returns null and getFieldValue(0, ...) returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "authorizingUserName":
          return 10316156;
        case "encodedAccessToken":
          return 1302791;
        case "scope":
          return 8601172;
        case "expiresSeconds":
          return 15890603;
        case "credentialEntity":
          return 16177946;
        default:
          return 0;
      }
    }
    /// <summary>
    /// The primitive type tells the framework how to encode each value. For example, the byte array
    /// is typed as binHex and the nested entity as class. The returned definitions are the same as
    /// the ones getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) 
      {
        case 1302791: // encodedAccessToken
          return new XmlManagedMsg.Fdef("encodedAccessToken", 
                       XmlManagedMsg.PrimitiveType.cvType_binHex, 
                       1302791, 
                       false, 
                       false);
         case 8601172: // scope
          return new XmlManagedMsg.Fdef("scope", 
                       XmlManagedMsg.PrimitiveType.cvType_string, 
                       8601172, 
                       false, 
                       false);
         case 15890603: // expiresSeconds
          return new XmlManagedMsg.Fdef("expiresSeconds", 
                       XmlManagedMsg.PrimitiveType.cvType_uint32, 
                       15890603, 
                       false, 
                       false);
         case 10316156: // authorizingUserName
          return new XmlManagedMsg.Fdef("authorizingUserName", 
                       XmlManagedMsg.PrimitiveType.cvType_string, 
                       10316156, 
                       false, 
                       false);
         case 16177946: // credentialEntity
          return new XmlManagedMsg.Fdef("credentialEntity", 
                       XmlManagedMsg.PrimitiveType.cvType_class, 
                       16177946, 
                       false, 
                       false);
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order rather than in the switch order used
    /// elsewhere. Changes to a field's name, type or id must be made here as well as in
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new XmlManagedMsg.Fdef("authorizingUserName", 
                       XmlManagedMsg.PrimitiveType.cvType_string, 
                       10316156, 
                       false, 
                       false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("encodedAccessToken", 
                       XmlManagedMsg.PrimitiveType.cvType_binHex, 
                       1302791, 
                       false, 
                       false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("scope", 
                       XmlManagedMsg.PrimitiveType.cvType_string, 
                       8601172, 
                       false, 
                       false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("expiresSeconds", 
                       XmlManagedMsg.PrimitiveType.cvType_uint32, 
                       15890603, 
                       false, 
                       false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", 
                       XmlManagedMsg.PrimitiveType.cvType_class, 
                       16177946, 
                       false, 
                       false));
      return fieldDefs;
    }
    /// <summary>
    /// Reproduces the attributes declared on each property. The four scalar fields answer to
    /// XmlAttributeAttribute, and the credential answers only to XmlElementAttribute. Asking a
    /// field for the other kind returns null. IMWSDataMember stands for the DataMember marker that
    /// all five properties carry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
                     XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId) 
      {
        case 1302791: // encodedAccessToken
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
          }
        case 8601172: // scope
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
          }
        case 15890603: // expiresSeconds
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
          }
        case 10316156: // authorizingUserName
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
          }
        case 16177946: // credentialEntity
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               // Unqualified form matches the XmlElementAttribute on the credentialEntity
               // property, so the nested element is written without a namespace prefix.
               return new XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Mirrors the class-level attributes. The root element name, the empty namespace and
    /// IsNullable=false must stay in step with the XmlRootAttribute on the class declaration. Any
    /// other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(
                     XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(
                          "App_AtlassianAccessToken") {
                          Namespace="", 
                          IsNullable=false};
        // IMWSDataContract is returned where the class declaration carries DataContract.
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
