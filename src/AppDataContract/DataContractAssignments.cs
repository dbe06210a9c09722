/*
 * Defines two message classes for the XmlManagedMsg layer: SessionDetail, a flat record of sixteen
 * session and token values, and UpdateSessionDetailsRequest, which carries a list of them. Each
 * value lives in a private field paired with a public flag that the property setter raises, so
 * callers can tell an assigned value from a default one. Besides the compile-time serialization
 * attributes, each class overrides CSMessageBase hooks that expose the same members by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by the exact
 * value. getAllFields, getClassDef and getClassAttribute describe the class as a whole, and
 * getElementInstance supplies new list items where a list holds messages.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Session record whose XML root element is App_SessionDetail in the empty namespace. Scalar
  /// values serialize as XML attributes. The two string lists and the tokenExpires and user objects
  /// serialize as unqualified child elements, and the metadata methods below report the same split.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SessionDetail", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SessionDetail : CSMessageBase {
    
    /// <summary>
    /// Backing field that holds 0 until assigned; only the paired flag can tell that default from a
    /// real 0.
    /// </summary>
    private int accessTokenIdField;

    /// <summary>
    /// Only the accessTokenId setter raises this flag, and nothing in this class lowers it. Because
    /// it is a public field, callers may also write it directly. getFieldValue returns whatever it
    /// holds, so a new instance reports accessTokenId as 0 with a false result.
    /// </summary>
    public bool accessTokenIdFieldSpecified;

    private string hostNameField;

    public bool hostNameFieldSpecified;

    private int createdField;

    public bool createdFieldSpecified;

    private string tokenNameField;

    public bool tokenNameFieldSpecified;

    private string deviceIdField;

    public bool deviceIdFieldSpecified;

    private int timeoutField;

    public bool timeoutFieldSpecified;

    /// <summary>
    /// Null until assigned. The setter stores the reference it receives as is, so later changes
    /// made through that same reference show up here.
    /// </summary>
    private System.Collections.Generic.List<string> apiEndpointsField;

    public bool apiEndpointsFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue treats a null here as unset whatever the flag says.
    /// </summary>
    private CvEntitiesDataContract.CVDate tokenExpiresField;

    public bool tokenExpiresFieldSpecified;

    /// <summary>
    /// A false here is only meaningful when isIPAllowListEnabledFieldSpecified is true; otherwise
    /// it is just the default.
    /// </summary>
    private bool isIPAllowListEnabledField;

    public bool isIPAllowListEnabledFieldSpecified;

    private int clientTypeField;

    public bool clientTypeFieldSpecified;

    private int lastAccesstimeField;

    public bool lastAccesstimeFieldSpecified;

    private System.Collections.Generic.List<string> allowedIPsField;

    public bool allowedIPsFieldSpecified;

    private string guidField;

    public bool guidFieldSpecified;

    private string locationField;

    public bool locationFieldSpecified;

    private int tokenTypeField;

    public bool tokenTypeFieldSpecified;

    /// <summary>
    /// Like tokenExpires, this is an object member whose null value getFieldValue reports as unset.
    /// </summary>
    private CvEntitiesDataContract.UserEntity userField;

    public bool userFieldSpecified;

    /// <summary>
    /// Every property has this shape: the getter returns the backing field, and the setter stores
    /// the value and raises the flag. Assigning even the default 0 therefore marks the member as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int accessTokenId {
      get {
        return this.accessTokenIdField;;
      }
      set {
        this.accessTokenIdField = value;
        this.accessTokenIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag; reading it is the same as reading accessTokenIdFieldSpecified.
    /// </summary>
    public bool isaccessTokenIdSet
    {
      get { return this.accessTokenIdFieldSpecified; }
      // Assignments are discarded, so writing false here does not clear the flag. To clear it,
      // write the public Specified field instead.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
      get {
        return hostNameField;;
      }
      // String members have no null guard anywhere. Assigning null still raises
      // hostNameFieldSpecified, and getFieldValue then reports null with a true result.
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    public bool ishostNameSet
    {
      get { return this.hostNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int created {
      get {
        return this.createdField;;
      }
      set {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }

    public bool iscreatedSet
    {
      get { return this.createdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public string tokenName {
      get {
        return tokenNameField;;
      }
      set {
        this.tokenNameField = value;
        this.tokenNameFieldSpecified = true;
      }
    }

    public bool istokenNameSet
    {
      get { return this.tokenNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public string deviceId {
      get {
        return deviceIdField;;
      }
      set {
        this.deviceIdField = value;
        this.deviceIdFieldSpecified = true;
      }
    }

    public bool isdeviceIdSet
    {
      get { return this.deviceIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int timeout {
      get {
        return this.timeoutField;;
      }
      set {
        this.timeoutField = value;
        this.timeoutFieldSpecified = true;
      }
    }

    public bool istimeoutSet
    {
      get { return this.timeoutFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlElement on a list property makes the serializer write one apiEndpoints element per
    /// string, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute(@"String"), System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> apiEndpoints {
      get {
        return this.apiEndpointsField;;
      }
      set {
        this.apiEndpointsField = value;
        this.apiEndpointsFieldSpecified = true;
      }
    }

    public bool isapiEndpointsSet
    {
      get { return this.apiEndpointsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// No element name is given here, so the child element takes the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate tokenExpires {
      get {
        return this.tokenExpiresField;;
      }
      set {
        this.tokenExpiresField = value;
        this.tokenExpiresFieldSpecified = true;
      }
    }

    public bool istokenExpiresSet
    {
      get { return this.tokenExpiresFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIPAllowListEnabled {
      get {
        return isIPAllowListEnabledField;;
      }
      set {
        this.isIPAllowListEnabledField = value;
        this.isIPAllowListEnabledFieldSpecified = true;
      }
    }

    /// <summary>
    /// The member's own name already begins with "is", which is why its set-check reads
    /// isisIPAllowListEnabledSet.
    /// </summary>
    public bool isisIPAllowListEnabledSet
    {
      get { return this.isIPAllowListEnabledFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int clientType {
      get {
        return this.clientTypeField;;
      }
      set {
        this.clientTypeField = value;
        this.clientTypeFieldSpecified = true;
      }
    }

    public bool isclientTypeSet
    {
      get { return this.clientTypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int lastAccesstime {
      get {
        return this.lastAccesstimeField;;
      }
      set {
        this.lastAccesstimeField = value;
        this.lastAccesstimeFieldSpecified = true;
      }
    }

    public bool islastAccesstimeSet
    {
      get { return this.lastAccesstimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Uses the same flattened list layout as apiEndpoints: one allowedIPs element per string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute(@"String"), System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> allowedIPs {
      get {
        return this.allowedIPsField;;
      }
      set {
        this.allowedIPsField = value;
        this.allowedIPsFieldSpecified = true;
      }
    }

    public bool isallowedIPsSet
    {
      get { return this.allowedIPsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public string guid {
      get {
        return guidField;;
      }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }

    public bool isguidSet
    {
      get { return this.guidFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public string location {
      get {
        return locationField;;
      }
      set {
        this.locationField = value;
        this.locationFieldSpecified = true;
      }
    }

    public bool islocationSet
    {
      get { return this.locationFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int tokenType {
      get {
        return this.tokenTypeField;;
      }
      set {
        this.tokenTypeField = value;
        this.tokenTypeFieldSpecified = true;
      }
    }

    public bool istokenTypeSet
    {
      get { return this.tokenTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an unqualified child element named after the property, like tokenExpires.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
      get {
        return this.userField;;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet
    {
      get { return this.userFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new Cdef on every call. Callers that compare results must therefore compare
    /// contents, not references.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SessionDetail", "AppDataContract", 515632743);
    }

    /// <summary>
    /// Writes the member with the given id into fieldValue and returns that member's Specified
    /// flag. The outer switch narrows by the last decimal digit, and the inner switch matches the
    /// exact id. For example, 11596528 % 10 is 8, which selects the branch holding accessTokenId
    /// and tokenName. An unknown id returns false and leaves fieldValue as the caller passed it. So
    /// does a negative id, because its remainder is negative and no case matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10) {
        case 1:
          switch (fieldId) 
          {
            case 4918011:
              // For object and list members, a null value is replaced by a new empty instance and
              // false is returned before the flag is read. A member explicitly set to null
              // therefore still reads as unset.
              if((tokenExpires == null))
              {
                fieldValue = new CvEntitiesDataContract.CVDate();
                return(false);
              }
              fieldValue = tokenExpires;
              // For a non-null value the flag decides. Within this class only the setter writes
              // the private field, and it raises the flag, so false here means the public flag was
              // cleared from outside.
              return(this.tokenExpiresFieldSpecified);
            case 7280851:
              // Value-type members are boxed into fieldValue; an int that was never set comes back
              // as a boxed 0 with a false result.
              fieldValue = tokenType;
              return(this.tokenTypeFieldSpecified);
            default: return(false);
          }
        case 2:
          switch (fieldId) 
          {
            case 5495172:
              if((allowedIPs == null))
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return(false);
              }
              fieldValue = allowedIPs;
              return(this.allowedIPsFieldSpecified);
            default: return(false);
          }
        case 3:
          switch (fieldId) 
          {
            case 3893163:
              // The bool is boxed the same way; a never-set member yields false with a false
              // result.
              fieldValue = isIPAllowListEnabled;
              return(this.isIPAllowListEnabledFieldSpecified);
            default: return(false);
          }
        case 5:
          switch (fieldId) 
          {
            case 7561575:
              fieldValue = lastAccesstime;
              return(this.lastAccesstimeFieldSpecified);
            // 3184265 also ends in 5, so it shares this branch with lastAccesstime, and the inner
            // switch tells them apart.
            case 3184265:
              fieldValue = guid;
              return(this.guidFieldSpecified);
            default: return(false);
          }
        case 6:
          switch (fieldId) 
          {
            case 5144296:
              fieldValue = created;
              return(this.createdFieldSpecified);
            case 784516:
              // A null list comes back as a new empty List<string> with false, so callers can
              // iterate it without a null check.
              if((apiEndpoints == null))
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return(false);
              }
              fieldValue = apiEndpoints;
              return(this.apiEndpointsFieldSpecified);
            default: return(false);
          }
        case 7:
          switch (fieldId) 
          {
            case 11934117:
              fieldValue = clientType;
              return(this.clientTypeFieldSpecified);
            // 3599307 ends in 7 like 11934117, so user and clientType share this branch.
            case 3599307:
              if((user == null))
              {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return(false);
              }
              fieldValue = user;
              return(this.userFieldSpecified);
            default: return(false);
          }
        case 8:
          switch (fieldId) 
          {
            case 11596528:
              fieldValue = accessTokenId;
              return(this.accessTokenIdFieldSpecified);
            case 7078948:
              fieldValue = tokenName;
              return(this.tokenNameFieldSpecified);
            default: return(false);
          }
        case 9:
          switch (fieldId) 
          {
            case 1232979:
              // String members return the field as is, including null, together with the flag.
              fieldValue = hostName;
              return(this.hostNameFieldSpecified);
            case 1894929:
              fieldValue = deviceId;
              return(this.deviceIdFieldSpecified);
            case 11488609:
              fieldValue = timeout;
              return(this.timeoutFieldSpecified);
            case 5218229:
              fieldValue = location;
              return(this.locationFieldSpecified);
            default: return(false);
          }
        default: return(false);
      }
    }

    /// <summary>
    /// Stores fieldValue into the member with the given id through its property, so each store also
    /// raises that member's flag. No guard precedes the casts. A boxed value of another type throws
    /// InvalidCastException. Null for an int or bool member throws NullReferenceException while
    /// unboxing. In both cases the member and its flag stay unchanged. Unknown ids return without
    /// any effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) 
          {
            case 4918011:
              // A null passes this cast and marks tokenExpires as set, yet getFieldValue will then
              // report it as unset because of its null check.
              tokenExpires = ((CvEntitiesDataContract.CVDate)(fieldValue));
              return;
            case 7280851:
              // Needs exactly a boxed int. A boxed long or short fails the unboxing cast even when
              // the number fits.
              tokenType = ((int)(fieldValue));
              return;
            default: return;
          }
        case 2:
          switch (fieldId) 
          {
            case 5495172:
              // The list reference is stored as given. A null stores null and still raises
              // allowedIPsFieldSpecified.
              allowedIPs = ((System.Collections.Generic.List<string>)(fieldValue));
              return;
            default: return;
          }
        case 3:
          switch (fieldId) 
          {
            case 3893163:
              // Needs exactly a boxed bool; a string such as "true" throws InvalidCastException.
              isIPAllowListEnabled = ((bool)(fieldValue));
              return;
            default: return;
          }
        case 5:
          switch (fieldId) 
          {
            case 7561575:
              lastAccesstime = ((int)(fieldValue));
              return;
            case 3184265:
              guid = ((string)(fieldValue));
              return;
            default: return;
          }
        case 6:
          switch (fieldId) 
          {
            case 5144296:
              created = ((int)(fieldValue));
              return;
            case 784516:
              apiEndpoints = ((System.Collections.Generic.List<string>)(fieldValue));
              return;
            default: return;
          }
        case 7:
          switch (fieldId) 
          {
            case 11934117:
              clientType = ((int)(fieldValue));
              return;
            case 3599307:
              // Any object that is not a UserEntity throws here, before the setter runs.
              user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
              return;
            default: return;
          }
        case 8:
          switch (fieldId) 
          {
            case 11596528:
              accessTokenId = ((int)(fieldValue));
              return;
            case 7078948:
              tokenName = ((string)(fieldValue));
              return;
            default: return;
          }
        case 9:
          switch (fieldId) 
          {
            case 1232979:
              hostName = ((string)(fieldValue));
              return;
            case 1894929:
              deviceId = ((string)(fieldValue));
              return;
            case 11488609:
              timeout = ((int)(fieldValue));
              return;
            case 5218229:
              location = ((string)(fieldValue));
              return;
            default: return;
          }
        default: return;
      }
    }

    /// <summary>
    /// Every id yields null, because there is only the default branch. That includes the ids of
    /// apiEndpoints and allowedIPs, whose items are plain strings rather than messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default: return(null);
      }
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match; for example "timeout" gives
    /// 11488609. Any other name, such as "Timeout" or null, returns 0. An id of 0 has remainder 0,
    /// which has no branch in this class, so passing it on to the other methods yields false or
    /// null rather than an exception.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "accessTokenId":
          return(11596528);
        case "hostName":
          return(1232979);
        case "created":
          return(5144296);
        case "tokenName":
          return(7078948);
        case "deviceId":
          return(1894929);
        case "timeout":
          return(11488609);
        case "apiEndpoints":
          return(784516);
        case "tokenExpires":
          return(4918011);
        case "isIPAllowListEnabled":
          return(3893163);
        case "clientType":
          return(11934117);
        case "lastAccesstime":
          return(7561575);
        case "allowedIPs":
          return(5495172);
        case "guid":
          return(3184265);
        case "location":
          return(5218229);
        case "tokenType":
          return(7280851);
        case "user":
          return(3599307);
        default: return(0);
      }
    }

    /// <summary>
    /// Returns a new Fdef giving the member's name, primitive kind and id. The fourth argument is
    /// true exactly for the two string lists, and the fifth is false for all sixteen members.
    /// Unknown ids give null, so callers must check the result before using it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) 
          {
            case 4918011:
              // tokenExpires and user are reported as pstObject, with no further type detail in
              // the Fdef itself.
              return(new Fdef("tokenExpires", PrimitiveType.pstObject,  4918011, false, false));
            case 7280851:
              return(new Fdef("tokenType", PrimitiveType.pstInt,  7280851, false, false));
            default: return(null);
          }
        case 2:
          switch (fieldId) 
          {
            case 5495172:
              // A list reports the kind of its items, pstString, and sets the fourth argument to
              // true.
              return(new Fdef("allowedIPs", PrimitiveType.pstString,  5495172, true, false));
            default: return(null);
          }
        case 3:
          switch (fieldId) 
          {
            case 3893163:
              return(new Fdef("isIPAllowListEnabled", PrimitiveType.pstBool,  3893163, false, false));
            default: return(null);
          }
        case 5:
          switch (fieldId) 
          {
            case 7561575:
              return(new Fdef("lastAccesstime", PrimitiveType.pstInt,  7561575, false, false));
            case 3184265:
              return(new Fdef("guid", PrimitiveType.pstString,  3184265, false, false));
            default: return(null);
          }
        case 6:
          switch (fieldId) 
          {
            case 5144296:
              return(new Fdef("created", PrimitiveType.pstInt,  5144296, false, false));
            case 784516:
              return(new Fdef("apiEndpoints", PrimitiveType.pstString,  784516, true, false));
            default: return(null);
          }
        case 7:
          switch (fieldId) 
          {
            case 11934117:
              return(new Fdef("clientType", PrimitiveType.pstInt,  11934117, false, false));
            case 3599307:
              return(new Fdef("user", PrimitiveType.pstObject,  3599307, false, false));
            default: return(null);
          }
        case 8:
          switch (fieldId) 
          {
            case 11596528:
              return(new Fdef("accessTokenId", PrimitiveType.pstInt,  11596528, false, false));
            case 7078948:
              return(new Fdef("tokenName", PrimitiveType.pstString,  7078948, false, false));
            default: return(null);
          }
        case 9:
          switch (fieldId) 
          {
            case 1232979:
              return(new Fdef("hostName", PrimitiveType.pstString,  1232979, false, false));
            case 1894929:
              return(new Fdef("deviceId", PrimitiveType.pstString,  1894929, false, false));
            case 11488609:
              return(new Fdef("timeout", PrimitiveType.pstInt,  11488609, false, false));
            case 5218229:
              return(new Fdef("location", PrimitiveType.pstString,  5218229, false, false));
            default: return(null);
          }
        default: return(null);
      }
    }

    /// <summary>
    /// Builds a new list of sixteen Fdefs on each call. The order differs from the declarations:
    /// the twelve members serialized as XML attributes come first, then the element members
    /// apiEndpoints, tokenExpires, allowedIPs and user. Each entry must carry the same name, kind
    /// and id that getFieldDef returns for that id, or the two views of the class disagree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      Fdef fdef;
      fdef = new Fdef("accessTokenId", PrimitiveType.pstInt,  11596528, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("hostName", PrimitiveType.pstString,  1232979, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("created", PrimitiveType.pstInt,  5144296, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("tokenName", PrimitiveType.pstString,  7078948, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("deviceId", PrimitiveType.pstString,  1894929, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("timeout", PrimitiveType.pstInt,  11488609, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("isIPAllowListEnabled", PrimitiveType.pstBool,  3893163, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("clientType", PrimitiveType.pstInt,  11934117, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("lastAccesstime", PrimitiveType.pstInt,  7561575, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("guid", PrimitiveType.pstString,  3184265, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("location", PrimitiveType.pstString,  5218229, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("tokenType", PrimitiveType.pstInt,  7280851, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("apiEndpoints", PrimitiveType.pstString,  784516, true, false);
      fdefList.Add(fdef);
      fdef = new Fdef("tokenExpires", PrimitiveType.pstObject,  4918011, false, false);
      fdefList.Add(fdef);
      fdef = new Fdef("allowedIPs", PrimitiveType.pstString,  5495172, true, false);
      fdefList.Add(fdef);
      fdef = new Fdef("user", PrimitiveType.pstObject,  3599307, false, false);
      fdefList.Add(fdef);
      return fdefList;
    }

    /// <summary>
    /// Builds a new attribute object of the requested kind for one member, or returns null when
    /// that member does not carry that kind. Scalar members answer XmlAttributeAttribute and
    /// IMWSDataMember. Element members answer XmlElementAttribute with unqualified form and
    /// IMWSDataMember, and the two lists also answer List. Asking a scalar for XmlElementAttribute,
    /// or an element for XmlAttributeAttribute, returns null, as does any unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 4918011:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // No element name is passed, so the serializer falls back to the member name, as
                  // the property declaration does.
                  XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                  xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return(xmlElementAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 7280851:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 2:
          switch (fieldId) {
            case 5495172:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // The list element name is given explicitly, matching the name on the property's
                  // own attribute.
                  XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute(@"allowedIPs");
                  xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return(xmlElementAttribute1);
                case XmlManagedMsg.AttributeEnum.List:
                  // The item type is passed as the string "String", as in the ListAttribute on the
                  // property.
                  return(new XmlManagedMsg.ListAttribute(@"String"));
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 3:
          switch (fieldId) {
            case 3893163:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 5:
          switch (fieldId) {
            case 7561575:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 3184265:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute2);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 6:
          switch (fieldId) {
            case 5144296:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 784516:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute(@"apiEndpoints");
                  xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return(xmlElementAttribute1);
                case XmlManagedMsg.AttributeEnum.List:
                  return(new XmlManagedMsg.ListAttribute(@"String"));
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 7:
          switch (fieldId) {
            case 11934117:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 3599307:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                  xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return(xmlElementAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 8:
          switch (fieldId) {
            case 11596528:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 7078948:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute2);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        case 9:
          switch (fieldId) {
            case 1232979:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute1);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 1894929:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute2);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 11488609:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute3);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            case 5218229:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  XmlAttributeAttribute xmlAttributeAttribute4 = new XmlAttributeAttribute();
                  return(xmlAttributeAttribute4);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        default: return(null);
      }
    }

    /// <summary>
    /// Answers the class-level attributes as new objects: Serializable, an XmlRoot, and
    /// IMWSDataContract. Any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute serializableAttribute1 = new SerializableAttribute();
          return(serializableAttribute1);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Namespace and IsNullable are set after construction so the returned root matches the
          // XmlRoot declared on the class.
          XmlRootAttribute xmlRootAttribute1 = new XmlRootAttribute(@"App_SessionDetail");
          xmlRootAttribute1.Namespace = @"";
          xmlRootAttribute1.IsNullable = false;
          return(xmlRootAttribute1);
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return(new XmlManagedMsg.IMWSDataContract());
        default: return(null);
      }
    }
  }

  /// <summary>
  /// Request wrapper whose XML root is App_UpdateSessionDetailsRequest. Its only member is a list
  /// of SessionDetail records, serialized as repeated sessionDetails elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UpdateSessionDetailsRequest : CSMessageBase {
    
    /// <summary>
    /// Holds the reference as given; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SessionDetail> sessionDetailsField;

    public bool sessionDetailsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute(@"AppDataContract.SessionDetail"), System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SessionDetail> sessionDetails {
      get {
        return this.sessionDetailsField;;
      }
      set {
        this.sessionDetailsField = value;
        this.sessionDetailsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Setter discards assignments, as in SessionDetail; clear sessionDetailsFieldSpecified
    /// directly instead.
    /// </summary>
    public bool issessionDetailsSet
    {
      get { return this.sessionDetailsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A new Cdef each call, built the same way as in SessionDetail.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("UpdateSessionDetailsRequest", "AppDataContract", 517308602);
    }

    /// <summary>
    /// Same two-level dispatch with a single member. 8065740 % 10 is 0, so it sits under case 0. A
    /// null list is reported as a new empty List&lt;SessionDetail&gt; with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10) {
        case 0:
          switch (fieldId) 
          {
            case 8065740:
              if((sessionDetails == null))
              {
                fieldValue = new System.Collections.Generic.List<SessionDetail>();
                return(false);
              }
              fieldValue = sessionDetails;
              return(this.sessionDetailsFieldSpecified);
            default: return(false);
          }
        default: return(false);
      }
    }

    /// <summary>
    /// A value that is not a List&lt;SessionDetail&gt; throws InvalidCastException. A null is
    /// stored and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) 
          {
            case 8065740:
              sessionDetails = ((System.Collections.Generic.List<SessionDetail>)(fieldValue));
              return;
            default: return;
          }
        default: return;
      }
    }

    /// <summary>
    /// For the sessionDetails id, returns a new, empty SessionDetail with all its flags false,
    /// giving callers an item of the list's element type. Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) 
          {
            case 8065740:
              return(new SessionDetail());
            default: return(null);
          }
        default: return(null);
      }
    }

    /// <summary>
    /// Only "sessionDetails" maps to an id; anything else gives 0. Here 0 does reach case 0, but
    /// the inner switch has no 0 entry, so the lookups still return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "sessionDetails":
          return(8065740);
        default: return(0);
      }
    }

    /// <summary>
    /// Reported as pstObject with the fourth argument true, since the items are SessionDetail
    /// records rather than primitives.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) 
          {
            case 8065740:
              return(new Fdef("sessionDetails", PrimitiveType.pstObject,  8065740, true, false));
            default: return(null);
          }
        default: return(null);
      }
    }

    /// <summary>
    /// A new single-entry list each call, matching what getFieldDef returns for 8065740.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      Fdef fdef;
      fdef = new Fdef("sessionDetails", PrimitiveType.pstObject,  8065740, true, false);
      fdefList.Add(fdef);
      return fdefList;
    }

    /// <summary>
    /// For sessionDetails, answers an XmlElementAttribute named sessionDetails with unqualified
    /// form, a ListAttribute carrying the type string given here, and IMWSDataMember. Other kinds
    /// or ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 8065740:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute(@"sessionDetails");
                  xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return(xmlElementAttribute1);
                case XmlManagedMsg.AttributeEnum.List:
                  return(new XmlManagedMsg.ListAttribute(@"AppMsg.SessionDetail"));
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return(new XmlManagedMsg.IMWSDataMember());
                default: return(null);
              }
            default: return(null);
          }
        default: return(null);
      }
    }

    /// <summary>
    /// Same three class-level kinds as SessionDetail, with the root named
    /// App_UpdateSessionDetailsRequest; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute serializableAttribute1 = new SerializableAttribute();
          return(serializableAttribute1);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          XmlRootAttribute xmlRootAttribute1 = new XmlRootAttribute(@"App_UpdateSessionDetailsRequest");
          xmlRootAttribute1.Namespace = @"";
          xmlRootAttribute1.IsNullable = false;
          return(xmlRootAttribute1);
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return(new XmlManagedMsg.IMWSDataContract());
        default: return(null);
      }
    }
  }
}
