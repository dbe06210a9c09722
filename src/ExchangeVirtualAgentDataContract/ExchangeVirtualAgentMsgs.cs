/*
 * Defines three message types for the XmlManagedMsg framework: login settings, a section
 * descriptor with offset, length and type, and a list of those sections. Each type stores every
 * value in a private field paired with a public "Specified" flag. Property setters raise that
 * flag, so readers can tell a value that was never assigned from one that was set to its default.
 * Generic code reaches the fields without reflection through integer field ids: getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole, and getElementInstance creates items for list fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentDataContract {

  /// <summary>
  /// Carries twelve settable values as XML attributes: ten strings and two bools. The ids, names
  /// and types used in every override below must stay in step with the properties declared here.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class EWSLoginInfo : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Each value follows the same pattern: a private backing field and a public bool flag. Because
    /// the flag is a public field, code can set or clear it directly without touching the value.
    /// </summary>
    private string dummyField;
    public bool dummyFieldSpecified;
    
    private string passwordField;
    public bool passwordFieldSpecified;
    
    private string tenantNameField;
    public bool tenantNameFieldSpecified;
    
    private string exchangeVersionField;
    public bool exchangeVersionFieldSpecified;
    
    private bool useOauthField;
    public bool useOauthFieldSpecified;
    
    private string domainField;
    public bool domainFieldSpecified;
    
    private string smtpAddressField;
    public bool smtpAddressFieldSpecified;
    
    private string azureSecretKeyField;
    public bool azureSecretKeyFieldSpecified;
    
    private string userNameField;
    public bool userNameFieldSpecified;
    
    private string autoDiscoverUrlField;
    public bool autoDiscoverUrlFieldSpecified;
    
    private string azureAppIDField;
    public bool azureAppIDFieldSpecified;
    
    private bool useClientAssertionField;
    public bool useClientAssertionFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dummy {
      get {
        return this.dummyField;
      }
      // Any assignment marks the value as specified, including null or an empty string. In this
      // class, only a direct write to the public flag field clears it again.
      set {
        this.dummyField = value;
        this.dummyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether the value was assigned. The setter is empty, so assigning to this property
    /// has no effect and cannot change the flag.
    /// </summary>
    public bool isdummySet {
      get {
        return this.dummyFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }

    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string tenantName {
      get {
        return this.tenantNameField;
      }
      set {
        this.tenantNameField = value;
        this.tenantNameFieldSpecified = true;
      }
    }

    public bool istenantNameSet {
      get {
        return this.tenantNameFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string exchangeVersion {
      get {
        return this.exchangeVersionField;
      }
      set {
        this.exchangeVersionField = value;
        this.exchangeVersionFieldSpecified = true;
      }
    }

    public bool isexchangeVersionSet {
      get {
        return this.exchangeVersionFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// An unassigned bool reads as false, the same as an explicit false; only the flag tells them
    /// apart. If useOauth was never set, getFieldValue(3585360) yields false and returns false.
    /// After useOauth = false, it yields false but returns true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool useOauth {
      get {
        return this.useOauthField;
      }
      set {
        this.useOauthField = value;
        this.useOauthFieldSpecified = true;
      }
    }

    public bool isuseOauthSet {
      get {
        return this.useOauthFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string domain {
      get {
        return this.domainField;
      }
      set {
        this.domainField = value;
        this.domainFieldSpecified = true;
      }
    }

    public bool isdomainSet {
      get {
        return this.domainFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string smtpAddress {
      get {
        return this.smtpAddressField;
      }
      set {
        this.smtpAddressField = value;
        this.smtpAddressFieldSpecified = true;
      }
    }

    public bool issmtpAddressSet {
      get {
        return this.smtpAddressFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string azureSecretKey {
      get {
        return this.azureSecretKeyField;
      }
      set {
        this.azureSecretKeyField = value;
        this.azureSecretKeyFieldSpecified = true;
      }
    }

    public bool isazureSecretKeySet {
      get {
        return this.azureSecretKeyFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string autoDiscoverUrl {
      get {
        return this.autoDiscoverUrlField;
      }
      set {
        this.autoDiscoverUrlField = value;
        this.autoDiscoverUrlFieldSpecified = true;
      }
    }

    public bool isautoDiscoverUrlSet {
      get {
        return this.autoDiscoverUrlFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string azureAppID {
      get {
        return this.azureAppIDField;
      }
      set {
        this.azureAppIDField = value;
        this.azureAppIDFieldSpecified = true;
      }
    }

    public bool isazureAppIDSet {
      get {
        return this.azureAppIDFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool useClientAssertion {
      get {
        return this.useClientAssertionField;
      }
      set {
        this.useClientAssertionField = value;
        this.useClientAssertionFieldSpecified = true;
      }
    }

    public bool isuseClientAssertionSet {
      get {
        return this.useClientAssertionFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
    /// number. If the class is renamed or moved, the two strings here must change to match.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("EWSLoginInfo", "ExchangeVirtualAgentDataContract", 1834814166);
    }

    /// <summary>
    /// Looks up the value by id and returns its Specified flag. For any known id, fieldValue is
    /// written even when the flag is false, so the caller receives null or false along with a false
    /// result. For an unknown id, fieldValue is left untouched and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The outer switch picks a bucket by the id's last digit, and the inner switch matches the
      // exact id. For example, 9026203 % 10 is 3, so password sits under case 3. An id placed in
      // the wrong bucket can never be reached. A negative id gives a negative remainder in C#,
      // matches no bucket, and falls through to false.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3585360: 
              fieldValue = useOauth;
              return this.useOauthFieldSpecified;
            case 11512560: 
              fieldValue = useClientAssertion;
              return this.useClientAssertionFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9026203: 
              fieldValue = password;
              return this.passwordFieldSpecified;
            case 8483413: 
              fieldValue = tenantName;
              return this.tenantNameFieldSpecified;
            case 2197813: 
              fieldValue = exchangeVersion;
              return this.exchangeVersionFieldSpecified;
            case 9115543: 
              fieldValue = autoDiscoverUrl;
              return this.autoDiscoverUrlFieldSpecified;
            case 175533: 
              fieldValue = azureAppID;
              return this.azureAppIDFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734: 
              fieldValue = smtpAddress;
              return this.smtpAddressFieldSpecified;
            case 14256064: 
              fieldValue = azureSecretKey;
              return this.azureSecretKeyFieldSpecified;
            case 1768694: 
              fieldValue = userName;
              return this.userNameFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 12059816: 
              fieldValue = dummy;
              return this.dummyFieldSpecified;
            case 15979716: 
              fieldValue = domain;
              return this.domainFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Writes through the property setters, so the Specified flag is raised as well. The casts are
    /// unboxing conversions: a bool field needs a boxed bool, and passing null for one throws
    /// NullReferenceException. String fields accept null and still mark the field as set. Unknown
    /// ids are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3585360: 
              this.useOauth = (bool)fieldValue;
              break;
            case 11512560: 
              this.useClientAssertion = (bool)fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9026203: 
              this.password = (string)fieldValue;
              break;
            case 8483413: 
              this.tenantName = (string)fieldValue;
              break;
            case 2197813: 
              this.exchangeVersion = (string)fieldValue;
              break;
            case 9115543: 
              this.autoDiscoverUrl = (string)fieldValue;
              break;
            case 175533: 
              this.azureAppID = (string)fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734: 
              this.smtpAddress = (string)fieldValue;
              break;
            case 14256064: 
              this.azureSecretKey = (string)fieldValue;
              break;
            case 1768694: 
              this.userName = (string)fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 12059816: 
              this.dummy = (string)fieldValue;
              break;
            case 15979716: 
              this.domain = (string)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// No field in this class is a list or nested message, so the switch is empty and the method
    /// always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names. Any other name returns 0,
    /// which no field here uses. Passing 0 on to the other methods gives false from getFieldValue,
    /// null from getFieldDef and getFieldAttribute, and no change from setFieldValue.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
        case "dummy": return 12059816;
        case "password": return 9026203;
        case "tenantName": return 8483413;
        case "exchangeVersion": return 2197813;
        case "useOauth": return 3585360;
        case "domain": return 15979716;
        case "smtpAddress": return 5740734;
        case "azureSecretKey": return 14256064;
        case "userName": return 1768694;
        case "autoDiscoverUrl": return 9115543;
        case "azureAppID": return 175533;
        case "useClientAssertion": return 11512560;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call. The name, primitive type and id in each entry must match the
    /// ones in getAllFields, getNameToFieldId and the value switches. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 3585360: return new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3585360, false, false);

          case 11512560: return new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11512560, false, false);

        }
        break;
      case 3:
        switch (fieldId) {
          case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9026203, false, false);

          case 8483413: return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8483413, false, false);

          case 2197813: return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2197813, false, false);

          case 9115543: return new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9115543, false, false);

          case 175533: return new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 175533, false, false);

        }
        break;
      case 4:
        switch (fieldId) {
          case 5740734: return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5740734, false, false);

          case 14256064: return new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14256064, false, false);

          case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1768694, false, false);

        }
        break;
      case 6:
        switch (fieldId) {
          case 12059816: return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12059816, false, false);

          case 15979716: return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false);

        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list of twelve descriptors on each call, in declaration order. A caller can
    /// change the returned list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12059816, false, false),
        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9026203, false, false),
        new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8483413, false, false),
        new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2197813, false, false),
        new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3585360, false, false),
        new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false),
        new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5740734, false, false),
        new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14256064, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1768694, false, false),
        new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9115543, false, false),
        new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 175533, false, false),
        new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11512560, false, false),
      };
    }

    /// <summary>
    /// Rebuilds, on each call, fresh attribute objects that stand for the ones declared on each
    /// property. XMLATTRIBUTE_ATTRIB gives an XmlAttributeAttribute, and DATAMEMBER_ATTRIB gives
    /// the framework's IMWSDataMember in place of DataMember. Any other attribute kind, or an
    /// unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3585360:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 11512560:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 3:
          switch (fieldId) {
            case 9026203:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 8483413:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 2197813:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 9115543:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 175533:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 14256064:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 1768694:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 12059816:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 15979716:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Gives the class-level attributes the same way as getFieldAttribute. The root name and its
    /// Namespace and IsNullable settings repeat those on the class declaration, so the two must
    /// change together.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIB: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
  
  /// <summary>
  /// Holds two unsigned 32-bit numbers and an SIType value as XML attributes, each with its own
  /// Specified flag. It is the element type stored in SISectionList.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class SISection : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// uint covers 0 through 4294967295 and starts at 0. An offset or length of 0 that was really
    /// assigned is therefore told apart from an unset one only by the flag.
    /// </summary>
    private uint siLengthField;
    public bool siLengthFieldSpecified;
    
    private uint siOffsetField;
    public bool siOffsetFieldSpecified;
    
    /// <summary>
    /// Until it is assigned, this holds the enum's zero value with the flag false.
    /// </summary>
    private SIType siTypeField;
    public bool siTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint siLength {
      get {
        return this.siLengthField;
      }
      set {
        this.siLengthField = value;
        this.siLengthFieldSpecified = true;
      }
    }

    public bool issiLengthSet {
      get {
        return this.siLengthFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint siOffset {
      get {
        return this.siOffsetField;
      }
      set {
        this.siOffsetField = value;
        this.siOffsetFieldSpecified = true;
      }
    }

    public bool issiOffsetSet {
      get {
        return this.siOffsetFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public SIType siType {
      get {
        return this.siTypeField;
      }
      set {
        this.siTypeField = value;
        this.siTypeFieldSpecified = true;
      }
    }

    public bool issiTypeSet {
      get {
        return this.siTypeFieldSpecified;
      }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("SISection", "ExchangeVirtualAgentDataContract", 1829625775);
    }

    /// <summary>
    /// Three ids fall into buckets 4, 6 and 9 by their last digit; for example, 3262089 % 10 is 9,
    /// so siOffset is under case 9. The method returns the flag, and fieldValue is still filled
    /// when the flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 564444: 
              fieldValue = siLength;
              return this.siLengthFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2946736: 
              fieldValue = siType;
              return this.siTypeFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 3262089: 
              fieldValue = siOffset;
              return this.siOffsetFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// (uint) unboxing needs a boxed uint: a boxed int such as 5 throws InvalidCastException
    /// instead of converting. Null also throws for all three fields, because none of them is a
    /// reference type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 564444: 
              this.siLength = (uint)fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2946736: 
              this.siType = (SIType)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 3262089: 
              this.siOffset = (uint)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// The class has no list fields, so the method always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Unknown or wrongly cased names return 0, which matches no field in this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
        case "siLength": return 564444;
        case "siOffset": return 3262089;
        case "siType": return 2946736;
      }
      return 0;
    }

    /// <summary>
    /// siType is the only descriptor in this class with ENUM_TYPE and with the fifth argument true.
    /// The two uint fields use U32_TYPE and pass false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 564444: return new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.U32_TYPE, 564444, false, false);

        }
        break;
      case 6:
        switch (fieldId) {
          case 2946736: return new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 2946736, false, true);

        }
        break;
      case 9:
        switch (fieldId) {
          case 3262089: return new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.U32_TYPE, 3262089, false, false);

        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns three descriptors in declaration order. They must match getFieldDef exactly.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.U32_TYPE, 564444, false, false),
        new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.U32_TYPE, 3262089, false, false),
        new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 2946736, false, true),
      };
    }

    /// <summary>
    /// Each of the three fields reports XmlAttributeAttribute and IMWSDataMember. Any other
    /// attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 564444:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 2946736:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 9:
          switch (fieldId) {
            case 3262089:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class declaration's root name ExchangeVirtualAgent_SISection, together with its
    /// Namespace and IsNullable settings.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIB: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
  
  /// <summary>
  /// Wraps one repeated field of SISection items. Unlike the other two classes, that field is
  /// written as XML elements rather than attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class SISectionList : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Holds null until it is assigned. The setter stores the caller's list reference, so any later
    /// change to that list shows through this property.
    /// </summary>
    private System.Collections.Generic.List<SISection> listSISectionsField;
    public bool listSISectionsFieldSpecified;

    [System.Xml.Serialization.XmlElement("listSISections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SISection")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SISection> listSISections {
      get {
        return this.listSISectionsField;
      }
      set {
        this.listSISectionsField = value;
        this.listSISectionsFieldSpecified = true;
      }
    }

    public bool islistSISectionsSet {
      get {
        return this.listSISectionsFieldSpecified;
      }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("SISectionList", "ExchangeVirtualAgentDataContract", 1842124013);
    }

    /// <summary>
    /// A null list yields a new empty list and false, even if the flag is true. Assigning null
    /// through the setter raises the flag, yet this method still reports false. When the list is
    /// non-null, the result is the flag and the same list instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 7018946: 
              if (listSISections == null) {
                fieldValue = new System.Collections.Generic.List<SISection>();
                return false;
              }
              else {
                fieldValue = listSISections;
              }
              return this.listSISectionsFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// A null value passes the reference cast, is stored, and marks the field set. Any object that
    /// is not a List of SISection throws InvalidCastException. Ids other than 7018946 are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 7018946: 
              this.listSISections = (System.Collections.Generic.List<SISection>)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// For the list id, returns a new, empty SISection. A caller filling the list can use it to
    /// populate one item before adding it. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 7018946:
              return new SISection();
          }
          break;
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
        case "listSISections": return 7018946;
      }
      return 0;
    }

    /// <summary>
    /// LIST_TYPE with the fourth argument true is used only for this field in the file.
    /// getAllFields must carry the same values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
      case 6:
        switch (fieldId) {
          case 7018946: return new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7018946, true, false);

        }
        break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7018946, true, false),
      };
    }

    /// <summary>
    /// The list field reports an element attribute with unqualified form, a list attribute and
    /// IMWSDataMember. Asking for XMLATTRIBUTE_ATTRIB here returns null, unlike the fields of the
    /// other two classes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 7018946:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIB: return new System.Xml.Serialization.XmlElementAttribute("listSISections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST_ATTRIB: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection");
                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIB: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Repeats the class declaration's root name ExchangeVirtualAgent_SISectionList and its
    /// settings. Kinds other than SERIALIZABLE_ATTRIB, XMLROOT_ATTRIB and DATACONTRACT_ATTRIB
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIB: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
}
