/*
 * Holds the settings of one bucket entry as a serializable message, and exposes them both as
 * ordinary properties and through an integer field-id interface inherited from CSMessageBase.
 * Every property setter stores its value and raises a matching Specified flag, so callers can tell
 * an explicit value (even null, 0 or false) from one never assigned. The field-id methods route
 * each id first by its last decimal digit and then by its exact value, reading and writing through
 * the same properties so the flags stay in step. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twelve fields, so their names, ids, kinds and attributes
 * must agree with the properties and with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio {
/// <summary>
/// HDSContentBucketContent Details
/// </summary>
[Serializable()]
[XmlRoot(Namespace="", IsNullable=false, ElementName="CVModels_HDSContentBucketContent")]
[System.Runtime.Serialization.DataContractAttribute()]

public class HDSContentBucketContent : CSMessageBase{
  /// <summary>
  /// Each backing field is paired with a public Boolean flag on the next line. Only the matching
  /// property setter raises the flag, and nothing in this class lowers it again.
  /// </summary>
  string passwordField;
  /// <summary>
  /// The flag is public, so outside code can read it or clear it directly. Clearing it is the only
  /// way to make a field read as unset again, because the is*Set properties ignore writes.
  /// </summary>
  public Boolean passwordFieldSpecified;
  IdName mediaAgentField;
  public Boolean mediaAgentFieldSpecified;
  AccessType accessField;
  public Boolean accessFieldSpecified;
  string serviceHostField;
  public Boolean serviceHostFieldSpecified;
  int portField;
  public Boolean portFieldSpecified;
  CloudBucketConfiguration configurationField;
  public Boolean configurationFieldSpecified;
  IdName credentialsField;
  public Boolean credentialsFieldSpecified;
  bool enableField;
  public Boolean enableFieldSpecified;
  string cloudTypeField;
  public Boolean cloudTypeFieldSpecified;
  string proxyAddressField;
  public Boolean proxyAddressFieldSpecified;
  string StorageNamespaceField;
  public Boolean StorageNamespaceFieldSpecified;
  string usernameField;
  public Boolean usernameFieldSpecified;

  /// <summary>
  /// Assigning any value marks the field as specified, including null, so a later getFieldValue
  /// returns true with a null value. The getter returns the stored value whether or not it was ever
  /// set.
  /// </summary>
  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string password
  {
    set
    {
      passwordField = value;
      passwordFieldSpecified = true;
    }
    get { return passwordField; }
  }
  /// <summary>
  /// The setter discards whatever is assigned, so writing false here leaves passwordFieldSpecified
  /// unchanged. The getter simply reports that flag.
  /// </summary>
  public Boolean ispasswordSet  { set {} get { return passwordFieldSpecified; }}

  /// <summary>
  /// mediaAgent is serialized as an unqualified child element rather than an attribute, as are
  /// configuration and credentials. getFieldDef marks these three as LINK, and getFieldAttribute
  /// answers XmlElement for them.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public IdName mediaAgent
  {
    set
    {
      mediaAgentField = value;
      mediaAgentFieldSpecified = true;
    }
    get { return mediaAgentField; }
  }
  public Boolean ismediaAgentSet  { set {} get { return mediaAgentFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public AccessType access
  {
    set
    {
      accessField = value;
      accessFieldSpecified = true;
    }
    get { return accessField; }
  }
  public Boolean isaccessSet  { set {} get { return accessFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string serviceHost
  {
    set
    {
      serviceHostField = value;
      serviceHostFieldSpecified = true;
    }
    get { return serviceHostField; }
  }
  public Boolean isserviceHostSet  { set {} get { return serviceHostFieldSpecified; }}

  /// <summary>
  /// An unset port reads as 0, the int default. Check isportSet to tell an unset port from an
  /// explicit 0.
  /// </summary>
  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public int port
  {
    set
    {
      portField = value;
      portFieldSpecified = true;
    }
    get { return portField; }
  }
  public Boolean isportSet  { set {} get { return portFieldSpecified; }}

  /// <summary>
  /// Nothing is copied: the getter returns the same CloudBucketConfiguration instance that was
  /// assigned, so changes made through it show up here.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CloudBucketConfiguration configuration
  {
    set
    {
      configurationField = value;
      configurationFieldSpecified = true;
    }
    get { return configurationField; }
  }
  public Boolean isconfigurationSet  { set {} get { return configurationFieldSpecified; }}

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public IdName credentials
  {
    set
    {
      credentialsField = value;
      credentialsFieldSpecified = true;
    }
    get { return credentialsField; }
  }
  public Boolean iscredentialsSet  { set {} get { return credentialsFieldSpecified; }}

  /// <summary>
  /// An unset enable reads as false, which looks the same as an explicit false unless isenableSet
  /// is checked.
  /// </summary>
  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public bool enable
  {
    set
    {
      enableField = value;
      enableFieldSpecified = true;
    }
    get { return enableField; }
  }
  public Boolean isenableSet  { set {} get { return enableFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string cloudType
  {
    set
    {
      cloudTypeField = value;
      cloudTypeFieldSpecified = true;
    }
    get { return cloudTypeField; }
  }
  public Boolean iscloudTypeSet  { set {} get { return cloudTypeFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string proxyAddress
  {
    set
    {
      proxyAddressField = value;
      proxyAddressFieldSpecified = true;
    }
    get { return proxyAddressField; }
  }
  public Boolean isproxyAddressSet  { set {} get { return proxyAddressFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string StorageNamespace
  {
    set
    {
      StorageNamespaceField = value;
      StorageNamespaceFieldSpecified = true;
    }
    get { return StorageNamespaceField; }
  }
  public Boolean isStorageNamespaceSet  { set {} get { return StorageNamespaceFieldSpecified; }}

  [XmlAttribute]
  [System.Runtime.Serialization.DataMember()]
  public string username
  {
    set
    {
      usernameField = value;
      usernameFieldSpecified = true;
    }
    get { return usernameField; }
  }
  public Boolean isusernameSet  { set {} get { return usernameFieldSpecified; }}

  /// <summary>
  /// Identifies the class to the message framework by its name, its namespace and a fixed numeric
  /// id. These constants are passed to Cdef exactly as written and are not derived from the fields.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {        
    return new XmlManagedMsg.Cdef("HDSContentBucketContent", "PrireVio", 2019207341);
  }

  /// <summary>
  /// Writes the field's current value into fieldValue and returns that field's Specified flag. A
  /// known field therefore returns false when it was never set, and an unknown id returns false
  /// without writing anything to fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last decimal digit picks the bucket before the exact id is matched. For example, 2602340
    // % 10 = 0 selects case 0, and 642557 % 10 = 7 selects case 7. Any new id must go under the
    // case for its own last digit, or it will never be reached.
    switch ( fieldId % 10 )
    {
    case 0:
      switch (fieldId)
      {
      case 2602340:
        fieldValue = this.access;
        return this.accessFieldSpecified;

      case 12218790:
        fieldValue = this.proxyAddress;
        return this.proxyAddressFieldSpecified;

      // An id whose last digit matches a bucket but whose value does not leaves fieldValue exactly
      // as the caller passed it.
      default:
        return false;
      }

    case 1:
      switch (fieldId)
      {
      case 15937921:
        // For a null link field, the caller gets a fresh empty IdName rather than null, together
        // with false. That holds even if mediaAgent was explicitly set to null and its flag is
        // true.
        if (this.mediaAgent == null)
        {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.mediaAgent;
        return this.mediaAgentFieldSpecified;

      default:
        return false;
      }

    case 3:
      switch (fieldId)
      {
      case 9026203:
        fieldValue = this.password;
        return this.passwordFieldSpecified;

      case 3446913:
        // Value-type fields such as port, access and enable are boxed and handed back even when
        // unset. For an unset port, fieldValue receives 0 and the method returns false.
        fieldValue = this.port;
        return this.portFieldSpecified;

      default:
        return false;
      }

    case 6:
      switch (fieldId)
      {
      case 2722006:
        fieldValue = this.username;
        return this.usernameFieldSpecified;

      default:
        return false;
      }

    case 7:
      switch (fieldId)
      {
      case 642557:
        fieldValue = this.serviceHost;
        return this.serviceHostFieldSpecified;

      case 9774467:
        fieldValue = this.enable;
        return this.enableFieldSpecified;

      default:
        return false;
      }

    case 8:
      switch (fieldId)
      {
      case 3372278:
        // configuration follows the same rule as mediaAgent: when it is null, a new
        // CloudBucketConfiguration is returned along with false.
        if (this.configuration == null)
        {
          fieldValue = new CloudBucketConfiguration();
          return false;
        }
        fieldValue = this.configuration;
        return this.configurationFieldSpecified;

      case 3744508:
        if (this.credentials == null)
        {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.credentials;
        return this.credentialsFieldSpecified;

      // StorageNamespace shares the 8 bucket with the two link fields but is a plain string. A
      // null value is passed through as null, with its flag.
      case 10293568:
        fieldValue = this.StorageNamespace;
        return this.StorageNamespaceFieldSpecified;

      default:
        return false;
      }

    case 9:
      switch (fieldId)
      {
      case 10075919:
        fieldValue = this.cloudType;
        return this.cloudTypeFieldSpecified;

      default:
        return false;
      }

    default:
      return false;
    }
  }

  /// <summary>
  /// Assigns through the property setters, so each successful write also sets the matching
  /// Specified flag. Ids it does not recognise are ignored silently, and the object is left
  /// unchanged.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch ( fieldId % 10 )
    {
    case 0:
      switch (fieldId)
      {
      case 2602340:
        // The direct cast throws InvalidCastException when the value has another runtime type.
        // Unboxing null into AccessType, int or bool throws NullReferenceException.
        this.access = (AccessType)fieldValue;
        return;

      case 12218790:
        this.proxyAddress = (string)fieldValue;
        return;

      default:
        return;
      }

    case 1:
      switch (fieldId)
      {
      case 15937921:
        // A null fieldValue casts cleanly to a reference type, so mediaAgent becomes null but is
        // still marked as specified.
        this.mediaAgent = (IdName)fieldValue;
        return;

      default:
        return;
      }

    case 3:
      switch (fieldId)
      {
      case 9026203:
        this.password = (string)fieldValue;
        return;

      case 3446913:
        // The value must be a boxed int. A boxed long or a string such as "443" fails the cast
        // instead of being converted.
        this.port = (int)fieldValue;
        return;

      default:
        return;
      }

    case 6:
      switch (fieldId)
      {
      case 2722006:
        this.username = (string)fieldValue;
        return;

      default:
        return;
      }

    case 7:
      switch (fieldId)
      {
      case 642557:
        this.serviceHost = (string)fieldValue;
        return;

      case 9774467:
        this.enable = (bool)fieldValue;
        return;

      default:
        return;
      }

    case 8:
      switch (fieldId)
      {
      case 3372278:
        this.configuration = (CloudBucketConfiguration)fieldValue;
        return;

      case 3744508:
        this.credentials = (IdName)fieldValue;
        return;

      case 10293568:
        this.StorageNamespace = (string)fieldValue;
        return;

      default:
        return;
      }

    case 9:
      switch (fieldId)
      {
      case 10075919:
        this.cloudType = (string)fieldValue;
        return;

      default:
        return;
      }

    }
  }

  /// <summary>
  /// No id has an element instance here: every id, known or not, falls into the default case and
  /// gets null.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
    switch ( fieldId % 10 )
    {
    default:
      return null;
    }
  }

  /// <summary>
  /// Maps a property name to its field id using exact, case-sensitive matching. "StorageNamespace"
  /// needs its capital S, and "Port" would not match "port".
  /// </summary>
  public override int getNameToFieldId(String fieldName)
  {
    switch ( fieldName )
    {
    case "password":
      return 9026203;

    case "mediaAgent":
      return 15937921;

    case "access":
      return 2602340;

    case "serviceHost":
      return 642557;

    case "port":
      return 3446913;

    case "configuration":
      return 3372278;

    case "credentials":
      return 3744508;

    case "enable":
      return 9774467;

    case "cloudType":
      return 10075919;

    case "proxyAddress":
      return 12218790;

    case "StorageNamespace":
      return 10293568;

    case "username":
      return 2722006;

    // An unknown name yields 0. Since 0 % 10 is 0 and no field's id is 0, passing this result to
    // the other field-id methods gets false, no change or null back.
    default:
      return 0;
    }
  }

  /// <summary>
  /// Builds a fresh Fdef on each call, holding the field's name, its primitive kind, its id as an
  /// unsigned value and two flags. An unknown id returns null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch ( fieldId % 10 )
    {
    case 0:
      switch (fieldId)
      {
      case 2602340:
        // Of all the fields, only access is built with true as its last argument. Every other
        // Fdef, both here and in getAllFields, passes false there.
        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true);

      case 12218790:
        // The id is repeated as an unsigned literal. It must stay equal to the int id used in the
        // switch and in getNameToFieldId.
        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false);

      default:
        return null;
      }

    case 1:
      switch (fieldId)
      {
      case 15937921:
        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.LINK, 15937921u, false, false);

      default:
        return null;
      }

    case 3:
      switch (fieldId)
      {
      case 9026203:
        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);

      case 3446913:
        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913u, false, false);

      default:
        return null;
      }

    case 6:
      switch (fieldId)
      {
      case 2722006:
        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false);

      default:
        return null;
      }

    case 7:
      switch (fieldId)
      {
      case 642557:
        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false);

      case 9774467:
        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false);

      default:
        return null;
      }

    case 8:
      switch (fieldId)
      {
      case 3372278:
        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.LINK, 3372278u, false, false);

      case 3744508:
        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LINK, 3744508u, false, false);

      case 10293568:
        return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.STRING, 10293568u, false, false);

      default:
        return null;
      }

    case 9:
      switch (fieldId)
      {
      case 10075919:
        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false);

      default:
        return null;
      }

    default:
      return null;
    }
  }

  /// <summary>
  /// Returns a new list on every call, so callers can change it without touching later results. It
  /// holds twelve entries in a different order from the field declarations: the nine non-link
  /// fields first, then the three LINK fields.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true));
    fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.STRING, 10293568u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false));
    // Each Fdef here must match the one getFieldDef builds for the same id, or code that walks the
    // list and code that looks fields up by id will disagree.
    fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.LINK, 15937921u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.LINK, 3372278u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LINK, 3744508u, false, false));
    return fields;
  }

  /// <summary>
  /// Rebuilds at run time the attributes declared on each property. An attribute-mapped field
  /// answers XmlAttribute and DataMember, a link field answers XmlElement and DataMember, and any
  /// other request, or an unknown id, gets null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch ( fieldId % 10 )
    {
    case 0:
      switch (fieldId)
      {
      case 2602340:
        switch ( attributeName )
        {
        // Asking for XmlElement on access falls to the default below and returns null, because
        // access is mapped to an attribute.
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            // For DataMember, the framework's IMWSDataMember is returned rather than the
            // System.Runtime.Serialization attribute declared on the property.
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      case 12218790:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 1:
      switch (fieldId)
      {
      case 15937921:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          {
            // The element attribute carries the same Unqualified form as the declaration on
            // mediaAgent. Leaving Form out here would make the run-time description disagree with
            // the declared one.
            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 3:
      switch (fieldId)
      {
      case 9026203:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      case 3446913:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 6:
      switch (fieldId)
      {
      case 2722006:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 7:
      switch (fieldId)
      {
      case 642557:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      case 9774467:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 8:
      switch (fieldId)
      {
      case 3372278:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          {
            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      case 3744508:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          {
            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      case 10293568:
        switch ( attributeName )
        {
        // StorageNamespace sits among the link fields in this bucket but is attribute-mapped like
        // the other strings, so it answers XmlAttribute rather than XmlElement.
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    case 9:
      switch (fieldId)
      {
      case 10075919:
        switch ( attributeName )
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

        case XmlManagedMsg.AttributeEnum.DataMember:
          {
            return new XmlManagedMsg.IMWSDataMember();
          }

        default:
          return null;
        }

      default:
        return null;
      }

    default:
      return null;
    }
  }

  /// <summary>
  /// Rebuilds the class-level attributes in the same way. Serializable, XmlRoot and DataContract
  /// each return a new instance, and any other request returns null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch ( attributeName )
    {
    case XmlManagedMsg.AttributeEnum.Serializable:
      {
        return new System.SerializableAttribute();
      }

    case XmlManagedMsg.AttributeEnum.XmlRoot:
      {
        // The element name, empty namespace and IsNullable value must match the XmlRoot declared
        // on the class, so that both paths describe the same root element.
        return new XmlRootAttribute{ElementName="CVModels_HDSContentBucketContent",Namespace="",IsNullable=false};
      }

    case XmlManagedMsg.AttributeEnum.DataContract:
      {
        return new XmlManagedMsg.IMWSDataContract();
      }

    default:
      return null;
    }
  }
}}
