/*
 * Defines three message classes that derive from CSMessageBase: one request holding a client
 * entity, one response holding proxy, setup, EWS and naming details, and one request for updating
 * DAG member servers. Every property setter stores the value and raises a matching Specified flag,
 * so callers can tell an assigned value from a default one. Each class also overrides a set of
 * lookup methods that read, write and describe its fields by integer id or by name, using switch
 * statements rather than reflection. A caller usually gets an id from getNameToFieldId and then
 * passes it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. These methods first
 * switch on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CalviTec {
  /// <summary>
  /// Request message with a single client entity. It serializes as the root element
  /// Ida_DAGPseudoClientPropsReq with an empty namespace, so the XML root name differs from the
  /// class name.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
  [DataContract()]
  public class DAGPseudoClientPropsReq : CSMessageBase {
    
    /// <summary>
    /// Null until clientEntity is assigned. The getFieldValue method below swaps a null here for an
    /// empty placeholder.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientEntityField;
    
    /// <summary>
    /// Written as an unqualified child element. The setter raises clientEntityFieldSpecified on
    /// every assignment, including an assignment of null, so the flag means "was assigned" and not
    /// "is non-null".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity clientEntity {
      get {
        return this.clientEntityField;
      }
      set {
        this.clientEntityField = value;
        this.clientEntityFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the Specified flag. Its setter discards the value, so the flag changes only through
    /// the clientEntity setter or by writing clientEntityFieldSpecified directly.
    /// </summary>
    public bool isclientEntitySet {
      get {
        return this.clientEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Public, so callers can clear it after assignment. It is the value getFieldValue returns for
    /// this field.
    /// </summary>
    public bool clientEntityFieldSpecified;

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace string and a
    /// fixed number that stays paired with this class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DAGPseudoClientPropsReq", "CalviTec", 379677153);
    }

    /// <summary>
    /// First switches on fieldId % 10, then on the exact id. For 6586254, 6586254 % 10 = 4, which
    /// reaches the clientEntity check. The return value is the Specified flag, not a
    /// found/not-found signal. An unknown id also returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 6586254)) {
            // A null entity is never handed back. The caller gets a fresh empty ClientEntity and
            // false, so code reading the out value does not need a null check.
            if ((this.clientEntity == null)) {
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = this.clientEntity;
            return this.clientEntityFieldSpecified;
          }
          // Catches any other id whose last digit is 4. It returns false without touching
          // fieldValue.
          return false;
        // Also catches negative ids, because C# % keeps the sign. For example, -6586254 % 10 is
        // -4, which matches no case.
        default:
          return false;
        }
    }

    /// <summary>
    /// Assigns through the property, so the Specified flag is raised. A value of the wrong type
    /// throws InvalidCastException from the cast, and an unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 6586254:
              this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              break;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "ClientEntity" returns 0. A null name matches no
    /// case and also returns 0. An id of 0 falls to the default branches of every other lookup
    /// method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientEntity":
          return 6586254;
      }
      return 0;
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldValue. It returns null for any id this class
    /// does not define.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 6586254)) {
            return new Fdef("clientEntity", (PrimitiveType)13, 6586254, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a new list on every call, so callers may modify it without affecting later results.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(new Fdef[] {
                new Fdef("clientEntity", (PrimitiveType)13, 6586254, false, false)});
    }

    /// <summary>
    /// Answers the attributes declared on the clientEntity property: XmlElementAttribute with
    /// unqualified form, and IMWSDataMember for the property's DataMember. Any other attribute
    /// kind, or any other id, returns null, so asking for XmlAttributeAttribute here gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 6586254:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns fresh instances that mirror the class declaration, giving the same Ida_ root name,
    /// empty namespace and IsNullable false. IMWSDataContract is returned where the class carries
    /// DataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq"){Namespace = "", IsNullable = false};
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Response message with two string values written as XML attributes of the
  /// Ida_DAGPseudoClientPropsResp root and three object values written as unqualified child
  /// elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
  [DataContract()]
  public class DAGPseudoClientPropsResp : CSMessageBase {
    
    /// <summary>
    /// Each backing field pairs with a public Specified flag further down, which is raised only by
    /// its property setter.
    /// </summary>
    private ProxyDetail proxyDetailField;

    private DAGSetup dagSetupField;

    private string nameServerField;

    private CommonDataContract.DAGEWSDetails dagEWSDetailsField;

    private string userNameField;
    
    /// <summary>
    /// Child element. Assigning null still raises proxyDetailFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ProxyDetail proxyDetail {
      get {
        return this.proxyDetailField;
      }
      set {
        this.proxyDetailField = value;
        this.proxyDetailFieldSpecified = true;
      }
    }

    /// <summary>
    /// Its setter discards the value. Change proxyDetailFieldSpecified directly if the flag must be
    /// cleared.
    /// </summary>
    public bool isproxyDetailSet {
      get {
        return this.proxyDetailFieldSpecified;
      }
      set {
      }
    }

    public bool proxyDetailFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DAGSetup dagSetup {
      get {
        return this.dagSetupField;
      }
      set {
        this.dagSetupField = value;
        this.dagSetupFieldSpecified = true;
      }
    }

    public bool isdagSetupSet {
      get {
        return this.dagSetupFieldSpecified;
      }
      set {
      }
    }

    public bool dagSetupFieldSpecified;

    /// <summary>
    /// Serialized as an attribute on the root element rather than as a child element, as its
    /// getFieldAttribute answer also shows.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string nameServer {
      get {
        return this.nameServerField;
      }
      set {
        this.nameServerField = value;
        this.nameServerFieldSpecified = true;
      }
    }

    public bool isnameServerSet {
      get {
        return this.nameServerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returned by getFieldValue for nameServer and raised by every assignment to the property.
    /// </summary>
    public bool nameServerFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.DAGEWSDetails dagEWSDetails {
      get {
        return this.dagEWSDetailsField;
      }
      set {
        this.dagEWSDetailsField = value;
        this.dagEWSDetailsFieldSpecified = true;
      }
    }

    public bool isdagEWSDetailsSet {
      get {
        return this.dagEWSDetailsFieldSpecified;
      }
      set {
      }
    }

    public bool dagEWSDetailsFieldSpecified;

    /// <summary>
    /// Also written as a root attribute. Its id, 1768694, is one of the ids in the last-digit-4
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
      set {
      }
    }

    public bool userNameFieldSpecified;

    /// <summary>
    /// A fixed number paired with this class name, distinct from the request class's number.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DAGPseudoClientPropsResp", "CalviTec", 378262253);
    }

    /// <summary>
    /// Buckets by last digit: 2 for nameServer, 3 for dagEWSDetails, 4 for userName, 5 for dagSetup
    /// and 7 for proxyDetail. For example, 10273887 % 10 = 7, which leads to the proxyDetail check.
    /// Digits 0, 1, 6, 8 and 9 hold no fields here and go to the default branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 10043822)) {
            // String fields get no placeholder, so fieldValue can come back null while the method
            // returns true, if null was assigned.
            fieldValue = this.nameServer;
            return this.nameServerFieldSpecified;
          }
          return false;
        case 3:
          if ((fieldId == 10644523)) {
            // Object fields follow the null-to-empty-instance rule. When the value is null, the
            // return is false even if the flag was raised by assigning null.
            if ((this.dagEWSDetails == null)) {
              fieldValue = new CommonDataContract.DAGEWSDetails();
              return false;
            }
            fieldValue = this.dagEWSDetails;
            return this.dagEWSDetailsFieldSpecified;
          }
          return false;
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 11955475)) {
            if ((this.dagSetup == null)) {
              fieldValue = new DAGSetup();
              return false;
            }
            fieldValue = this.dagSetup;
            return this.dagSetupFieldSpecified;
          }
          return false;
        case 7:
          if ((fieldId == 10273887)) {
            if ((this.proxyDetail == null)) {
              fieldValue = new ProxyDetail();
              return false;
            }
            fieldValue = this.proxyDetail;
            return this.proxyDetailFieldSpecified;
          }
          return false;
        default:
          return false;
        }
    }

    /// <summary>
    /// Each bucket holds one exact id. The property setters raise the matching Specified flag, and
    /// a mismatched object type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 10043822:
              // Casting null to string succeeds, so a null value is stored and
              // nameServerFieldSpecified still becomes true.
              this.nameServer = ((string)(fieldValue));
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 10644523:
              this.dagEWSDetails = ((CommonDataContract.DAGEWSDetails)(fieldValue));
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1768694:
              this.userName = ((string)(fieldValue));
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 11955475:
              this.dagSetup = ((DAGSetup)(fieldValue));
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10273887:
              this.proxyDetail = ((ProxyDetail)(fieldValue));
              break;
          }
          break;
      }
    }

    /// <summary>
    /// No cases exist, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The ids match those used in the other lookup methods. nameServer keeps the same id,
    /// 10043822, in UpdateDAGMemberServersReq.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "proxyDetail":
          return 10273887;
        case "dagSetup":
          return 11955475;
        case "nameServer":
          return 10043822;
        case "dagEWSDetails":
          return 10644523;
        case "userName":
          return 1768694;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor on each call. The second argument is the same for nameServer and
    /// userName, and the same for all three object fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 10043822)) {
            return new Fdef("nameServer", (PrimitiveType)8, 10043822, false, false);
          }
          return null;
        case 3:
          if ((fieldId == 10644523)) {
            return new Fdef("dagEWSDetails", (PrimitiveType)13, 10644523, false, false);
          }
          return null;
        case 4:
          if ((fieldId == 1768694)) {
            return new Fdef("userName", (PrimitiveType)8, 1768694, false, false);
          }
          return null;
        case 5:
          if ((fieldId == 11955475)) {
            return new Fdef("dagSetup", (PrimitiveType)13, 11955475, false, false);
          }
          return null;
        case 7:
          if ((fieldId == 10273887)) {
            return new Fdef("proxyDetail", (PrimitiveType)13, 10273887, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Lists the two attribute-mapped fields first and the element-mapped fields after them, an
    /// order that differs from the property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(new Fdef[] {
                new Fdef("nameServer", (PrimitiveType)8, 10043822, false, false),
                new Fdef("userName", (PrimitiveType)8, 1768694, false, false),
                new Fdef("proxyDetail", (PrimitiveType)13, 10273887, false, false),
                new Fdef("dagSetup", (PrimitiveType)13, 11955475, false, false),
                new Fdef("dagEWSDetails", (PrimitiveType)13, 10644523, false, false)});
    }

    /// <summary>
    /// The attribute-mapped fields answer only XmlAttributeAttribute and IMWSDataMember. The
    /// element-mapped fields answer only XmlElementAttribute with unqualified form and
    /// IMWSDataMember. A mismatched request, such as XmlElementAttribute for nameServer, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 10043822:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 10644523:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1768694:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 11955475:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10273887:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, including the Ida_DAGPseudoClientPropsResp
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp"){Namespace = "", IsNullable = false};
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Request with three root attributes (dagName, nameServer and the bool useProxy) and four child
  /// elements. Two of the child elements, clientEntity and proxyClientForDAGDiscovery, share the
  /// ClientEntity type but are stored and looked up separately.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq", Namespace="", IsNullable=false)]
  [DataContract()]
  public class UpdateDAGMemberServersReq : CSMessageBase {
    
    private string dagNameField;

    private string nameServerField;

    private CommonDataContract.UserPassword userAccountField;

    private CvEntitiesDataContract.ClientEntity clientEntityField;

    private CvEntitiesDataContract.CredentialEntity ADCredentialField;

    /// <summary>
    /// Defaults to false. Only useProxyFieldSpecified shows whether false was assigned explicitly
    /// or never set.
    /// </summary>
    private bool useProxyField;

    /// <summary>
    /// Same type as clientEntityField but a separate value with its own id, 15222678.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
    
    /// <summary>
    /// Written as a root attribute. Its id, 4562229, is the only field in the last-digit-9 bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string dagName {
      get {
        return this.dagNameField;
      }
      set {
        this.dagNameField = value;
        this.dagNameFieldSpecified = true;
      }
    }

    public bool isdagNameSet {
      get {
        return this.dagNameFieldSpecified;
      }
      set {
      }
    }

    public bool dagNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string nameServer {
      get {
        return this.nameServerField;
      }
      set {
        this.nameServerField = value;
        this.nameServerFieldSpecified = true;
      }
    }

    public bool isnameServerSet {
      get {
        return this.nameServerFieldSpecified;
      }
      set {
      }
    }

    public bool nameServerFieldSpecified;

    /// <summary>
    /// Child element. Its id, 13986786, is the only field in the last-digit-6 bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }

    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }

    public bool userAccountFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity clientEntity {
      get {
        return this.clientEntityField;
      }
      set {
        this.clientEntityField = value;
        this.clientEntityFieldSpecified = true;
      }
    }

    public bool isclientEntitySet {
      get {
        return this.clientEntityFieldSpecified;
      }
      set {
      }
    }

    public bool clientEntityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CredentialEntity ADCredential {
      get {
        return this.ADCredentialField;
      }
      set {
        this.ADCredentialField = value;
        this.ADCredentialFieldSpecified = true;
      }
    }

    public bool isADCredentialSet {
      get {
        return this.ADCredentialFieldSpecified;
      }
      set {
      }
    }

    public bool ADCredentialFieldSpecified;

    /// <summary>
    /// Written as a root attribute. The setter raises useProxyFieldSpecified even when the value is
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool useProxy {
      get {
        return this.useProxyField;
      }
      set {
        this.useProxyField = value;
        this.useProxyFieldSpecified = true;
      }
    }

    public bool isuseProxySet {
      get {
        return this.useProxyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The only way to tell "not set" from "set to false", because useProxy itself reads false in
    /// both cases.
    /// </summary>
    public bool useProxyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery {
      get {
        return this.proxyClientForDAGDiscoveryField;
      }
      set {
        this.proxyClientForDAGDiscoveryField = value;
        this.proxyClientForDAGDiscoveryFieldSpecified = true;
      }
    }

    public bool isproxyClientForDAGDiscoverySet {
      get {
        return this.proxyClientForDAGDiscoveryFieldSpecified;
      }
      set {
      }
    }

    public bool proxyClientForDAGDiscoveryFieldSpecified;

    /// <summary>
    /// A fixed number paired with this class, distinct from the other two classes.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("UpdateDAGMemberServersReq", "CalviTec", 374700841);
    }

    /// <summary>
    /// Seven fields in six buckets: 2, 3, 4, 6 and 9 hold one id each, and bucket 8 holds two. For
    /// example, 5009703 % 10 = 3, which leads to the useProxy branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 10043822)) {
            fieldValue = this.nameServer;
            return this.nameServerFieldSpecified;
          }
          return false;
        case 3:
          if ((fieldId == 5009703)) {
            // Boxes the bool. The value is returned even when never assigned (false), with
            // useProxyFieldSpecified saying whether it counts.
            fieldValue = this.useProxy;
            return this.useProxyFieldSpecified;
          }
          return false;
        case 4:
          // Same id as clientEntity in DAGPseudoClientPropsReq, with the same placeholder behavior
          // on null.
          if ((fieldId == 6586254)) {
            if ((this.clientEntity == null)) {
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = this.clientEntity;
            return this.clientEntityFieldSpecified;
          }
          return false;
        case 6:
          if ((fieldId == 13986786)) {
            if ((this.userAccount == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
          }
          return false;
        // Two ids end in 8 (15744218 and 15222678), so this bucket checks them in turn. Both
        // object fields return an empty instance and false when null.
        case 8:
          if ((fieldId == 15744218)) {
            if ((this.ADCredential == null)) {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }
            fieldValue = this.ADCredential;
            return this.ADCredentialFieldSpecified;
          }
          else {
            // 15222678 % 10 = 8, so it shares this bucket with ADCredential and is reached only
            // when the first check fails.
            if ((fieldId == 15222678)) {
              if ((this.proxyClientForDAGDiscovery == null)) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = this.proxyClientForDAGDiscovery;
              return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
          }
          // Reached by any id ending in 8 that matches neither field. fieldValue is left
          // unchanged.
          return false;
        case 9:
          if ((fieldId == 4562229)) {
            fieldValue = this.dagName;
            return this.dagNameFieldSpecified;
          }
          return false;
        default:
          return false;
        }
    }

    /// <summary>
    /// Routes like getFieldValue. Bucket 8 uses a nested switch to tell ADCredential from
    /// proxyClientForDAGDiscovery.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 10043822:
              this.nameServer = ((string)(fieldValue));
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 5009703:
              // Unboxing requires a boxed bool. A null value throws NullReferenceException and any
              // other type throws InvalidCastException, before the property is set.
              this.useProxy = ((bool)(fieldValue));
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 6586254:
              this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 13986786:
              this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
              break;
          }
          break;
        // Both cases assign through their property setters, so only the flag for the matched id is
        // raised.
        case 8:
          switch (fieldId) {
            case 15744218:
              this.ADCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
              break;
            case 15222678:
              this.proxyClientForDAGDiscovery = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 4562229:
              this.dagName = ((string)(fieldValue));
              break;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns 0 for any unlisted name, including differently cased names. An id of 0 lands in no
    /// bucket in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "dagName":
          return 4562229;
        case "nameServer":
          return 10043822;
        case "userAccount":
          return 13986786;
        case "clientEntity":
          return 6586254;
        case "ADCredential":
          return 15744218;
        case "useProxy":
          return 5009703;
        case "proxyClientForDAGDiscovery":
          return 15222678;
      }
      return 0;
    }

    /// <summary>
    /// Bucket 8 checks the two ids in order. The useProxy descriptor carries a different second
    /// argument from the string and object fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 10043822)) {
            return new Fdef("nameServer", (PrimitiveType)8, 10043822, false, false);
          }
          return null;
        case 3:
          if ((fieldId == 5009703)) {
            return new Fdef("useProxy", (PrimitiveType)11, 5009703, false, false);
          }
          return null;
        case 4:
          if ((fieldId == 6586254)) {
            return new Fdef("clientEntity", (PrimitiveType)13, 6586254, false, false);
          }
          return null;
        case 6:
          if ((fieldId == 13986786)) {
            return new Fdef("userAccount", (PrimitiveType)13, 13986786, false, false);
          }
          return null;
        // An id ending in 8 that is neither known value returns null at the end of this case.
        case 8:
          if ((fieldId == 15744218)) {
            return new Fdef("ADCredential", (PrimitiveType)13, 15744218, false, false);
          }
          else {
            if ((fieldId == 15222678)) {
              return new Fdef("proxyClientForDAGDiscovery", (PrimitiveType)13, 15222678, false, false);
            }
          }
          return null;
        case 9:
          if ((fieldId == 4562229)) {
            return new Fdef("dagName", (PrimitiveType)8, 4562229, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Puts the three root attributes first and the four child elements after them, matching the
    /// pattern in DAGPseudoClientPropsResp.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(new Fdef[] {
                new Fdef("dagName", (PrimitiveType)8, 4562229, false, false),
                new Fdef("nameServer", (PrimitiveType)8, 10043822, false, false),
                new Fdef("useProxy", (PrimitiveType)11, 5009703, false, false),
                new Fdef("userAccount", (PrimitiveType)13, 13986786, false, false),
                new Fdef("clientEntity", (PrimitiveType)13, 6586254, false, false),
                new Fdef("ADCredential", (PrimitiveType)13, 15744218, false, false),
                new Fdef("proxyClientForDAGDiscovery", (PrimitiveType)13, 15222678, false, false)});
    }

    /// <summary>
    /// Root-attribute fields (ids ending in 2, 3 and 9) answer XmlAttributeAttribute. Child-element
    /// fields (ids ending in 4, 6 and 8) answer XmlElementAttribute with unqualified form. All
    /// seven answer IMWSDataMember, and any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 10043822:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 5009703:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 6586254:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 13986786:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        // Two exact ids live in this bucket. Each one returns the same pair of attributes.
        case 8:
          switch (fieldId) {
            case 15744218:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 15222678:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 4562229:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class declaration with the Ida_UpdateDAGMemberServersReq root name. Unlisted
    /// attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq"){Namespace = "", IsNullable = false};
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
