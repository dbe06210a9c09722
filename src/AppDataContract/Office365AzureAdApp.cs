/*
 * Holds one Azure AD application record (directory and app ids, certificate, encrypted key and
 * token bytes, credential links, status and refresh-token data) as a message that can be
 * serialized to XML or through data contracts. Each value has a private backing field and a public
 * Specified flag, and the property setter raises that flag, so the record can tell "never set"
 * apart from "set to a default". Generic code reaches the same values by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a branch by fieldId % 10 before an exact comparison. The id lists in
 * getNameToFieldId, the dispatch switches and getAllFields are kept by hand, so a new field must
 * be added to every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization; // to use the [DataContract] and [DataMember] attributes

namespace AppDataContract {
  /// <summary>
  /// getClassAttribute rebuilds these class attributes at run time, including the root element name
  /// and the empty namespace, so a change here must be repeated there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class Office365AzureAdApp : CSMessageBase {

    /// <summary>
    /// Each private field in this class is paired with a public bool flag, and only the matching
    /// property setter writes to the field.
    /// </summary>
    private string azureDirectoryIdField;

    /// <summary>
    /// The property setter raises this flag and nothing in this class lowers it again, because the
    /// matching is...Set setter throws away what is assigned to it. A flag goes back to false only
    /// when a caller writes this public field directly.
    /// </summary>
    public bool azureDirectoryIdFieldSpecified;

    private Office365Certificate certificateField;

    public bool certificateFieldSpecified;

    private bool isCVCreatedField;

    public bool isCVCreatedFieldSpecified;

    private CredentialEntity credentialEntityField;

    public bool credentialEntityFieldSpecified;

    /// <summary>
    /// Starts as Unknown, so appStatus reads Unknown and isappStatusSet reads false until a value
    /// is assigned.
    /// </summary>
    private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;

    public bool appStatusFieldSpecified;

    private string azureAppIdField;

    public bool azureAppIdFieldSpecified;

    private byte[] azureAppMachineTokenField;

    public bool azureAppMachineTokenFieldSpecified;

    /// <summary>
    /// Has no Specified flag and no field id, so the field-id methods cannot read or write it and
    /// it is left out of getAllFields.
    /// </summary>
    private int azureAppMachineTokenFieldEncryptionType;

    private string authorizingUserField;

    public bool authorizingUserFieldSpecified;

    private int credentialAssocIdField;

    public bool credentialAssocIdFieldSpecified;

    private byte[] azureAppKeyValueField;

    public bool azureAppKeyValueFieldSpecified;

    /// <summary>
    /// Like the machine-token encryption type, this value has no flag and no field id, so it is
    /// reachable only through its property.
    /// </summary>
    private int azureAppKeyValueFieldEncryptionType;

    private string azureAppDisplayNameField;

    public bool azureAppDisplayNameFieldSpecified;

    private string certificateThumbprintField;

    public bool certificateThumbprintFieldSpecified;

    private string codeChallengeField;

    public bool codeChallengeFieldSpecified;

    private Office365AzureAppTokenInfo refreshTokenField;

    public bool refreshTokenFieldSpecified;

    private int azureAppTypeField;

    public bool azureAppTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute of the root element. Assigning null still raises the flag, so a
    /// null id counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string azureDirectoryId {
      get {
        return this.azureDirectoryIdField;
      }
      set {
        this.azureDirectoryIdField = value;
        this.azureDirectoryIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter reports the flag. The setter does nothing, so assigning false does not clear it.
    /// </summary>
    public bool isazureDirectoryIdSet {
      get {
        return this.azureDirectoryIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an attribute. getFieldValue gives back a
    /// fresh empty instance when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365Certificate certificate {
      get {
        return this.certificateField;
      }
      set {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
      }
    }

    public bool iscertificateSet {
      get {
        return this.certificateFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A bool defaults to false, so the flag is the only way to tell an explicit false from a value
    /// that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool isCVCreated {
      get {
        return this.isCVCreatedField;
      }
      set {
        this.isCVCreatedField = value;
        this.isCVCreatedFieldSpecified = true;
      }
    }

    public bool isisCVCreatedSet {
      get {
        return this.isCVCreatedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like certificate, this is written as a child element, and getFieldValue swaps in a new empty
    /// instance when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CredentialEntity credentialEntity {
      get {
        return this.credentialEntityField;
      }
      set {
        this.credentialEntityField = value;
        this.credentialEntityFieldSpecified = true;
      }
    }

    public bool iscredentialEntitySet {
      get {
        return this.credentialEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// getFieldDef describes this as the one X_ENUM field, and it is the only field whose last Fdef
    /// flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public AzureAdAppStatus appStatus {
      get {
        return this.appStatusField;
      }
      set {
        this.appStatusField = value;
        this.appStatusFieldSpecified = true;
      }
    }

    public bool isappStatusSet {
      get {
        return this.appStatusFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string azureAppId {
      get {
        return this.azureAppIdField;
      }
      set {
        this.azureAppIdField = value;
        this.azureAppIdFieldSpecified = true;
      }
    }

    public bool isazureAppIdSet {
      get {
        return this.azureAppIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute. XmlSerializer encodes byte[] values as base64 text by default.
    /// How the bytes are encoded is held apart, in azureAppMachineTokenEncryptionType.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public byte[] azureAppMachineToken {
      get {
        return this.azureAppMachineTokenField;
      }
      set {
        this.azureAppMachineTokenField = value;
        this.azureAppMachineTokenFieldSpecified = true;
      }
    }

    /// <summary>
    /// Has no serialization attributes and raises no flag, so it cannot tell an explicit 0 from a
    /// value that was never set.
    /// </summary>
    public int azureAppMachineTokenEncryptionType {
      get => this.azureAppMachineTokenFieldEncryptionType;
      set {
        this.azureAppMachineTokenFieldEncryptionType = value;
      }
    }

    public bool isazureAppMachineTokenSet {
      get {
        return this.azureAppMachineTokenFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string authorizingUser {
      get {
        return this.authorizingUserField;
      }
      set {
        this.authorizingUserField = value;
        this.authorizingUserFieldSpecified = true;
      }
    }

    public bool isauthorizingUserSet {
      get {
        return this.authorizingUserFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int that defaults to 0 before any assignment. Use iscredentialAssocIdSet to tell an
    /// explicit 0 from an unset value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public int credentialAssocId {
      get {
        return this.credentialAssocIdField;
      }
      set {
        this.credentialAssocIdField = value;
        this.credentialAssocIdFieldSpecified = true;
      }
    }

    public bool iscredentialAssocIdSet {
      get {
        return this.credentialAssocIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Holds raw bytes the same way as azureAppMachineToken, and its encoding type sits in
    /// azureAppKeyValueEncryptionType without a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public byte[] azureAppKeyValue {
      get {
        return this.azureAppKeyValueField;
      }
      set {
        this.azureAppKeyValueField = value;
        this.azureAppKeyValueFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like azureAppMachineTokenEncryptionType, this value is outside the field-id tables and the
    /// serialization attributes.
    /// </summary>
    public int azureAppKeyValueEncryptionType {
      get => this.azureAppKeyValueFieldEncryptionType;
      set {
        this.azureAppKeyValueFieldEncryptionType = value;
      }
    }

    public bool isazureAppKeyValueSet {
      get {
        return this.azureAppKeyValueFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string azureAppDisplayName {
      get {
        return this.azureAppDisplayNameField;
      }
      set {
        this.azureAppDisplayNameField = value;
        this.azureAppDisplayNameFieldSpecified = true;
      }
    }

    public bool isazureAppDisplayNameSet {
      get {
        return this.azureAppDisplayNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string certificateThumbprint {
      get {
        return this.certificateThumbprintField;
      }
      set {
        this.certificateThumbprintField = value;
        this.certificateThumbprintFieldSpecified = true;
      }
    }

    public bool iscertificateThumbprintSet {
      get {
        return this.certificateThumbprintFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string codeChallenge {
      get {
        return this.codeChallengeField;
      }
      set {
        this.codeChallengeField = value;
        this.codeChallengeFieldSpecified = true;
      }
    }

    public bool iscodeChallengeSet {
      get {
        return this.codeChallengeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an unqualified child element. Through getFieldValue, a null value comes back as a
    /// new empty instance with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365AzureAppTokenInfo refreshToken {
      get {
        return this.refreshTokenField;
      }
      set {
        this.refreshTokenField = value;
        this.refreshTokenFieldSpecified = true;
      }
    }

    public bool isrefreshTokenSet {
      get {
        return this.refreshTokenFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A plain int with no enum type, so any integer is accepted and no range is checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public int azureAppType {
      get {
        return this.azureAppTypeField;
      }
      set {
        this.azureAppTypeField = value;
        this.azureAppTypeFieldSpecified = true;
      }
    }

    public bool isazureAppTypeSet {
      get {
        return this.azureAppTypeFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace name and a
    /// fixed numeric class identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Office365AzureAdApp", "AppDataContract", 508294181);
    }

    /// <summary>
    /// Puts the value into fieldValue and returns its Specified flag. For example, id 6242711 has
    /// remainder 1, so it goes to case 1 and matches the certificate branch. When no id matches,
    /// fieldValue is left as it was and the result is false. No case handles remainder 8, so any id
    /// ending in 8 returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // In C#, a negative fieldId gives a negative remainder. That matches no case, so the method
      // returns false.
      int mod10 = fieldId % (int)10 ;
      #pragma warning disable CS1718 // Comparison made to same variable
      switch (mod10) {
        case 0 : {
          if (fieldId == (int)1297260) {
            fieldValue = this.azureAppType;
            return this.azureAppTypeFieldSpecified;
          }
          break;
        }
        case 1 : {
          if (fieldId == (int)6242711) {
            // When the certificate is null, the caller gets a new empty object, never null, and
            // the result is false even if the flag was raised by assigning null.
            if (this.certificate == null) {
              fieldValue = new Office365Certificate();
              return false;
            }
            fieldValue = this.certificate;
            return this.certificateFieldSpecified;
          }
          if (fieldId == (int)13120441) {
            fieldValue = this.credentialAssocId;
            return this.credentialAssocIdFieldSpecified;
          }
          break;
        }
        case 2 : {
          if (fieldId == (int)3408932) {
            fieldValue = this.azureAppMachineToken;
            return this.azureAppMachineTokenFieldSpecified;
          }
          if (fieldId == (int)16185732) {
            fieldValue = this.azureAppKeyValue;
            return this.azureAppKeyValueFieldSpecified;
          }
          if (fieldId == (int)936182) {
            fieldValue = this.codeChallenge;
            return this.codeChallengeFieldSpecified;
          }
          if (fieldId == (int)10602462) {
            // The same null handling as certificate: the caller gets an empty token-info object
            // and false.
            if (this.refreshToken == null) {
              fieldValue = new Office365AzureAppTokenInfo();
              return false;
            }
            fieldValue = this.refreshToken;
            return this.refreshTokenFieldSpecified;
          }
          break;
        }
        case 3 : {
          if (fieldId == (int)1959513) {
            // Value-type fields such as appStatus, azureAppType and isCVCreated are boxed into
            // fieldValue. String and byte[] fields are handed back as stored, even when null.
            fieldValue = this.azureDirectoryId;
            return this.azureDirectoryIdFieldSpecified;
          }
          if (fieldId == (int)6183283) {
            fieldValue = this.appStatus;
            return this.appStatusFieldSpecified;
          }
          break;
        }
        case 4 : {
          if (fieldId == (int)5833614) {
            fieldValue = this.certificateThumbprint;
            return this.certificateThumbprintFieldSpecified;
          }
          break;
        }
        case 5 : {
          if (fieldId == (int)175565) {
            fieldValue = this.azureAppId;
            return this.azureAppIdFieldSpecified;
          }
          break;
        }
        case 6 : {
          if (fieldId == (int)16177946) {
            // The same null handling as the other object-valued fields: the caller gets an empty
            // CredentialEntity and false.
            if (this.credentialEntity == null) {
              fieldValue = new CredentialEntity();
              return false;
            }
            fieldValue = this.credentialEntity;
            return this.credentialEntityFieldSpecified;
          }
          break;
        }
        case 7 : {
          if (fieldId == (int)3005947) {
            fieldValue = this.azureAppDisplayName;
            return this.azureAppDisplayNameFieldSpecified;
          }
          break;
        }
        case 9 : {
          if (fieldId == (int)14702859) {
            fieldValue = this.isCVCreated;
            return this.isCVCreatedFieldSpecified;
          }
          if (fieldId == (int)4229969) {
            fieldValue = this.authorizingUser;
            return this.authorizingUserFieldSpecified;
          }
          break;
        }
      }
      #pragma warning restore CS1718 // Comparison made to same variable
      // Reached for any id that is not in the tables, including 0, which getNameToFieldId returns
      // for unknown names.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful write also raises that field's
    /// Specified flag. An id that matches nothing is ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int mod10 = fieldId % (int)10 ;
      switch (mod10) {
        case 0 : {
          if (fieldId == (int)1297260) {
            // Unboxing throws InvalidCastException if fieldValue is not a boxed int, and
            // NullReferenceException if it is null.
            this.azureAppType = ((int)(fieldValue));
            return ;
          }
          break;
        }
        case 1 : {
          if (fieldId == (int)6242711) {
            // A null reference cast succeeds, so passing null stores null and still marks
            // certificate as set.
            this.certificate = ((Office365Certificate)(fieldValue));
            return ;
          }
          if (fieldId == (int)13120441) {
            this.credentialAssocId = ((int)(fieldValue));
            return ;
          }
          break;
        }
        case 2 : {
          if (fieldId == (int)3408932) {
            // The byte array is stored as passed in. Its encryption type is not touched and must
            // be set on its own property.
            this.azureAppMachineToken = ((byte[])(fieldValue));
            return ;
          }
          if (fieldId == (int)16185732) {
            this.azureAppKeyValue = ((byte[])(fieldValue));
            return ;
          }
          if (fieldId == (int)936182) {
            this.codeChallenge = ((string)(fieldValue));
            return ;
          }
          if (fieldId == (int)10602462) {
            this.refreshToken = ((Office365AzureAppTokenInfo)(fieldValue));
            return ;
          }
          break;
        }
        case 3 : {
          if (fieldId == (int)1959513) {
            this.azureDirectoryId = ((string)(fieldValue));
            return ;
          }
          if (fieldId == (int)6183283) {
            // Unboxing to the enum fails with an exception for a null fieldValue or one whose
            // boxed type does not match.
            this.appStatus = ((AzureAdAppStatus)(fieldValue));
            return ;
          }
          break;
        }
        case 4 : {
          if (fieldId == (int)5833614) {
            this.certificateThumbprint = ((string)(fieldValue));
            return ;
          }
          break;
        }
        case 5 : {
          if (fieldId == (int)175565) {
            this.azureAppId = ((string)(fieldValue));
            return ;
          }
          break;
        }
        case 6 : {
          if (fieldId == (int)16177946) {
            this.credentialEntity = ((CredentialEntity)(fieldValue));
            return ;
          }
          break;
        }
        case 7 : {
          if (fieldId == (int)3005947) {
            this.azureAppDisplayName = ((string)(fieldValue));
            return ;
          }
          break;
        }
        case 9 : {
          if (fieldId == (int)14702859) {
            // A null fieldValue makes the bool unboxing throw NullReferenceException before the
            // flag is touched.
            this.isCVCreated = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == (int)4229969) {
            this.authorizingUser = ((string)(fieldValue));
            return ;
          }
          break;
        }
      }
      // Unknown ids end up here and change no state.
      return ;
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int mod10 = (int)fieldId % 10;
      switch (mod10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. An unknown name gives 0,
    /// which falls in case 0 but does not equal 1297260, so getFieldValue then returns false and
    /// getFieldDef returns null.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "azureDirectoryId":
          return (int)1959513;
        case "certificate":
          return (int)6242711;
        case "isCVCreated":
          return (int)14702859;
        case "credentialEntity":
          return (int)16177946;
        case "appStatus":
          return (int)6183283;
        case "azureAppId":
          return (int)175565;
        case "azureAppMachineToken":
          return (int)3408932;
        case "authorizingUser":
          return (int)4229969;
        case "credentialAssocId":
          return (int)13120441;
        case "azureAppKeyValue":
          return (int)16185732;
        case "azureAppDisplayName":
          return (int)3005947;
        case "certificateThumbprint":
          return (int)5833614;
        case "codeChallenge":
          return (int)936182;
        case "refreshToken":
          return (int)10602462;
        case "azureAppType":
          return (int)1297260;
        default:
          return (int)0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the name, the value kind and the id again as uint.
    /// Object-valued fields (certificate, credentialEntity, refreshToken) are given the ENUMERATED
    /// kind, and ids that match nothing give null.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      int mod10 = fieldId % (int)10 ;
      #pragma warning disable CS1718 // Comparison made to same variable
      switch (mod10) {
        case 0 : {
          if (fieldId == (int)1297260) {
            return new Fdef("azureAppType", PrimitiveType.INTEGER, (uint)1297260, false, false);
          }
          break;
        }
        case 1 : {
          if (fieldId == (int)6242711) {
            return new Fdef("certificate", PrimitiveType.ENUMERATED, (uint)6242711, false, false);
          }
          if (fieldId == (int)13120441) {
            return new Fdef("credentialAssocId", PrimitiveType.INTEGER, (uint)13120441, false, false);
          }
          break;
        }
        case 2 : {
          if (fieldId == (int)3408932) {
            return new Fdef("azureAppMachineToken", PrimitiveType.BYTE_ARRAY, (uint)3408932, false, false);
          }
          if (fieldId == (int)16185732) {
            return new Fdef("azureAppKeyValue", PrimitiveType.BYTE_ARRAY, (uint)16185732, false, false);
          }
          if (fieldId == (int)936182) {
            return new Fdef("codeChallenge", PrimitiveType.STRING, (uint)936182, false, false);
          }
          if (fieldId == (int)10602462) {
            return new Fdef("refreshToken", PrimitiveType.ENUMERATED, (uint)10602462, false, false);
          }
          break;
        }
        case 3 : {
          if (fieldId == (int)1959513) {
            return new Fdef("azureDirectoryId", PrimitiveType.STRING, (uint)1959513, false, false);
          }
          if (fieldId == (int)6183283) {
            // The only descriptor whose last flag is true, and it matches the appStatus entry in
            // getAllFields.
            return new Fdef("appStatus", PrimitiveType.X_ENUM, (uint)6183283, false, true);
          }
          break;
        }
        case 4 : {
          if (fieldId == (int)5833614) {
            return new Fdef("certificateThumbprint", PrimitiveType.STRING, (uint)5833614, false, false);
          }
          break;
        }
        case 5 : {
          if (fieldId == (int)175565) {
            return new Fdef("azureAppId", PrimitiveType.STRING, (uint)175565, false, false);
          }
          break;
        }
        case 6 : {
          if (fieldId == (int)16177946) {
            return new Fdef("credentialEntity", PrimitiveType.ENUMERATED, (uint)16177946, false, false);
          }
          break;
        }
        case 7 : {
          if (fieldId == (int)3005947) {
            return new Fdef("azureAppDisplayName", PrimitiveType.STRING, (uint)3005947, false, false);
          }
          break;
        }
        case 9 : {
          if (fieldId == (int)14702859) {
            return new Fdef("isCVCreated", PrimitiveType.BOOLEAN, (uint)14702859, false, false);
          }
          if (fieldId == (int)4229969) {
            return new Fdef("authorizingUser", PrimitiveType.STRING, (uint)4229969, false, false);
          }
          break;
        }
      }
      #pragma warning restore CS1718 // Comparison made to same variable
      return null;
    }

    /// <summary>
    /// Lists fifteen descriptors, one for each id that getNameToFieldId returns. Scalar fields come
    /// first and the three object-valued fields last, which is not the order the fields are
    /// declared in. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
              new Fdef("azureDirectoryId", PrimitiveType.STRING, (uint)1959513, false, false),
              new Fdef("isCVCreated", PrimitiveType.BOOLEAN, (uint)14702859, false, false),
              new Fdef("appStatus", PrimitiveType.X_ENUM, (uint)6183283, false, true),
              new Fdef("azureAppId", PrimitiveType.STRING, (uint)175565, false, false),
              new Fdef("azureAppMachineToken", PrimitiveType.BYTE_ARRAY, (uint)3408932, false, false),
              new Fdef("authorizingUser", PrimitiveType.STRING, (uint)4229969, false, false),
              new Fdef("credentialAssocId", PrimitiveType.INTEGER, (uint)13120441, false, false),
              new Fdef("azureAppKeyValue", PrimitiveType.BYTE_ARRAY, (uint)16185732, false, false),
              new Fdef("azureAppDisplayName", PrimitiveType.STRING, (uint)3005947, false, false),
              new Fdef("certificateThumbprint", PrimitiveType.STRING, (uint)5833614, false, false),
              new Fdef("codeChallenge", PrimitiveType.STRING, (uint)936182, false, false),
              new Fdef("azureAppType", PrimitiveType.INTEGER, (uint)1297260, false, false),
              new Fdef("certificate", PrimitiveType.ENUMERATED, (uint)6242711, false, false),
              new Fdef("credentialEntity", PrimitiveType.ENUMERATED, (uint)16177946, false, false),
              new Fdef("refreshToken", PrimitiveType.ENUMERATED, (uint)10602462, false, false),
              };
    }

    /// <summary>
    /// Mirrors the declared attributes for each field id. Fields declared with XmlAttribute give an
    /// XmlAttributeAttribute, while certificate, credentialEntity and refreshToken give an
    /// unqualified XmlElementAttribute. Every listed field also gives an IMWSDataMember. Any other
    /// pairing of field and attribute, or any unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int mod10 = fieldId % (int)10 ;
      switch (mod10) {
        case 0 : {
          if (fieldId == (int)1297260) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 1 : {
          if (fieldId == (int)6242711) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                // The Unqualified form matches the certificate property declaration, so
                // reflection-based and table-based serialization give the same element shape.
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)13120441) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 2 : {
          if (fieldId == (int)3408932) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)16185732) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)936182) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)10602462) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                // Matches the refreshToken declaration, so asking this field for XmlAttribute
                // gives null.
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3 : {
          if (fieldId == (int)1959513) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)6183283) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 4 : {
          if (fieldId == (int)5833614) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 5 : {
          if (fieldId == (int)175565) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6 : {
          if (fieldId == (int)16177946) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                // Matches the credentialEntity declaration, so this field is an element, not an
                // attribute.
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7 : {
          if (fieldId == (int)3005947) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9 : {
          if (fieldId == (int)14702859) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == (int)4229969) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      // Reached when the remainder selects no case, or selects one whose ids do not match.
      return null;
    }

    /// <summary>
    /// Serializable and XmlRoot are handled in the switch, and the XmlRoot values must match the
    /// attribute on the class. Any other attribute name falls through to the IMWSDataContract check
    /// below.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new XmlRootAttribute("App_Office365AzureAdApp") {
            Namespace="",
            IsNullable = false
          };
        }
      }
      // Checked after the switch, which has no default branch, so an unmatched name that is not
      // IMWSDataContract gives null.
      if (attributeName == AttributeEnum.IMWSDataContract) {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
