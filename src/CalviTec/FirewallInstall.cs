/*
 * Describes one message, mapped to the XML root element Ida_FirewallInstall, that carries proxy,
 * port, interface, certificate and firewall settings, plus a list of ProxyInfo entries. Each value
 * has a public flag that records whether it was ever assigned. A generic layer can read and write
 * the values by integer field id instead of by property. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last decimal digit and
 * then compare the exact id. getNameToFieldId, getFieldDef and getAllFields together describe the
 * same twelve fields by name, type and id.
 */
namespace CalviTec {
  using System.Xml.Serialization;
  
  /// <summary>
  /// The attributes below drive XmlSerializer and DataContractSerializer directly, while the
  /// overrides further down expose the same metadata to the XmlManagedMsg base through
  /// CSMessageBase. Adding a field therefore means updating the property, getNameToFieldId,
  /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute with one
  /// matching id, placed in the switch case equal to that id's last digit.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_FirewallInstall", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FirewallInstall : CSMessageBase {
    
    /// <summary>
    /// Each backing field is paired with a public bool flag declared just after it. The flag stays
    /// false until the property setter runs, so an int that still holds 0 can be told apart from
    /// one that was explicitly set to 0.
    /// </summary>
    private int httpProxyConfigurationTypeField;
    
    /// <summary>
    /// Only the httpProxyConfigurationType setter sets this to true, whether it is called directly
    /// or through setFieldValue. No member of this class sets it back to false.
    /// </summary>
    public bool httpProxyConfigurationTypeFieldSpecified;
    
    private string proxyClientNameField;
    
    public bool proxyClientNameFieldSpecified;
    
    private string certificatePathField;
    
    public bool certificatePathFieldSpecified;
    
    private string httpProxyHostNameField;
    
    public bool httpProxyHostNameFieldSpecified;
    
    /// <summary>
    /// Because a bool defaults to false, enableFirewallConfig reads false both when it was never
    /// set and when it was set to false. Only enableFirewallConfigFieldSpecified separates the two
    /// cases.
    /// </summary>
    private bool enableFirewallConfigField;
    
    public bool enableFirewallConfigFieldSpecified;
    
    private string bindToInterfaceField;
    
    public bool bindToInterfaceFieldSpecified;
    
    private int httpProxyPortNumberField;
    
    public bool httpProxyPortNumberFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; no member of this class creates the list on its own.
    /// getFieldValue substitutes an empty list for null when a caller asks for it.
    /// </summary>
    private System.Collections.Generic.List<CalviTec.ProxyInfo> proxyInfoField;
    
    public bool proxyInfoFieldSpecified;
    
    private string firewallConfigBlockField;
    
    public bool firewallConfigBlockFieldSpecified;
    
    private int firewallConnectionTypeField;
    
    public bool firewallConnectionTypeFieldSpecified;
    
    private string proxyHostNameField;
    
    public bool proxyHostNameFieldSpecified;
    
    private int portNumberField;
    
    public bool portNumberFieldSpecified;

    /// <summary>
    /// Under XmlSerializer, XmlAttributeAttribute writes this value as an attribute of the
    /// Ida_FirewallInstall element rather than as a child element. Most of the other scalar
    /// properties below follow the same pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int httpProxyConfigurationType {
      get {
        return this.httpProxyConfigurationTypeField;
      }
      // The setter raises the Specified flag on every assignment, including one that repeats the
      // current value or assigns 0. That flag is what getFieldValue later returns as its "present"
      // result.
      set {
        this.httpProxyConfigurationTypeField = value;
        this.httpProxyConfigurationTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of httpProxyConfigurationTypeFieldSpecified. Each is*Set property below does
    /// the same for its own field.
    /// </summary>
    public bool ishttpProxyConfigurationTypeSet {
      get {
        return this.httpProxyConfigurationTypeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyClientName {
      get {
        return this.proxyClientNameField;
      }
      set {
        this.proxyClientNameField = value;
        this.proxyClientNameFieldSpecified = true;
      }
    }

    public bool isproxyClientNameSet {
      get {
        return this.proxyClientNameFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificatePath {
      get {
        return this.certificatePathField;
      }
      set {
        this.certificatePathField = value;
        this.certificatePathFieldSpecified = true;
      }
    }

    public bool iscertificatePathSet {
      get {
        return this.certificatePathFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string httpProxyHostName {
      get {
        return this.httpProxyHostNameField;
      }
      set {
        this.httpProxyHostNameField = value;
        this.httpProxyHostNameFieldSpecified = true;
      }
    }

    public bool ishttpProxyHostNameSet {
      get {
        return this.httpProxyHostNameFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableFirewallConfig {
      get {
        return this.enableFirewallConfigField;
      }
      set {
        this.enableFirewallConfigField = value;
        this.enableFirewallConfigFieldSpecified = true;
      }
    }

    public bool isenableFirewallConfigSet {
      get {
        return this.enableFirewallConfigFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bindToInterface {
      get {
        return this.bindToInterfaceField;
      }
      set {
        this.bindToInterfaceField = value;
        this.bindToInterfaceFieldSpecified = true;
      }
    }

    public bool isbindToInterfaceSet {
      get {
        return this.bindToInterfaceFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// The port is stored exactly as given; neither this setter nor setFieldValue checks it against
    /// any range.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int httpProxyPortNumber {
      get {
        return this.httpProxyPortNumberField;
      }
      set {
        this.httpProxyPortNumberField = value;
        this.httpProxyPortNumberFieldSpecified = true;
      }
    }

    public bool ishttpProxyPortNumberSet {
      get {
        return this.httpProxyPortNumberFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each ProxyInfo as its own repeated
    /// proxyInfo child element, with no wrapping element. Form Unqualified leaves those elements
    /// without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ProxyInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CalviTec.ProxyInfo> proxyInfo {
      get {
        return this.proxyInfoField;
      }
      // Assigning null still marks the field as specified. getFieldValue nevertheless reports
      // false for a null list, so the two can disagree.
      set {
        this.proxyInfoField = value;
        this.proxyInfoFieldSpecified = true;
      }
    }

    public bool isproxyInfoSet {
      get {
        return this.proxyInfoFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string firewallConfigBlock {
      get {
        return this.firewallConfigBlockField;
      }
      set {
        this.firewallConfigBlockField = value;
        this.firewallConfigBlockFieldSpecified = true;
      }
    }

    public bool isfirewallConfigBlockSet {
      get {
        return this.firewallConfigBlockFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int firewallConnectionType {
      get {
        return this.firewallConnectionTypeField;
      }
      set {
        this.firewallConnectionTypeField = value;
        this.firewallConnectionTypeFieldSpecified = true;
      }
    }

    public bool isfirewallConnectionTypeSet {
      get {
        return this.firewallConnectionTypeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyHostName {
      get {
        return this.proxyHostNameField;
      }
      set {
        this.proxyHostNameField = value;
        this.proxyHostNameFieldSpecified = true;
      }
    }

    public bool isproxyHostNameSet {
      get {
        return this.proxyHostNameFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int portNumber {
      get {
        return this.portNumberField;
      }
      set {
        this.portNumberField = value;
        this.portNumberFieldSpecified = true;
      }
    }

    public bool isportNumberSet {
      get {
        return this.portNumberFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace name and a fixed
    /// numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FirewallInstall", "CalviTec", 374167643);
    }
    
    /// <summary>
    /// Writes the current value to fieldValue and returns that field's Specified flag, so a true
    /// result means "present", not just "found". For a known id, fieldValue is overwritten even
    /// when the flag is false; an int field then yields 0. For an unknown id, fieldValue keeps
    /// whatever the caller passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit selects the bucket first, then the exact id is compared. For example,
      // 9748112 % 10 is 2, so it lands in case 2, fails the 4852522 test and matches
      // httpProxyPortNumber. The id 0, which getNameToFieldId returns for unknown names, lands in
      // case 0 and fails the 7666180 test.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7666180)) {
            fieldValue = this.proxyClientName;
            return this.proxyClientNameFieldSpecified;
          }
          return false;
        case 1:
          if ((fieldId == 441541)) {
            fieldValue = this.enableFirewallConfig;
            return this.enableFirewallConfigFieldSpecified;
          }
          return false;
        // Three ids end in 2: 4852522, 9748112 and 2374442. They are tested in that order, and any
        // other id ending in 2 returns false.
        case 2:
          if ((fieldId == 4852522)) {
            fieldValue = this.httpProxyConfigurationType;
            return this.httpProxyConfigurationTypeFieldSpecified;
          }
          else {
            if ((fieldId == 9748112)) {
              fieldValue = this.httpProxyPortNumber;
              return this.httpProxyPortNumberFieldSpecified;
            }
            else {
              if ((fieldId == 2374442)) {
                fieldValue = this.portNumber;
                return this.portNumberFieldSpecified;
              }
              return false;
            }
          }
        // Two ids share last digit 5: 15860865 for bindToInterface and 4894945 for proxyHostName.
        case 5:
          if ((fieldId == 15860865)) {
            fieldValue = this.bindToInterface;
            return this.bindToInterfaceFieldSpecified;
          }
          else {
            if ((fieldId == 4894945)) {
              fieldValue = this.proxyHostName;
              return this.proxyHostNameFieldSpecified;
            }
            return false;
          }
        case 6:
          if ((fieldId == 5011036)) {
            fieldValue = this.certificatePath;
            return this.certificatePathFieldSpecified;
          }
          return false;
        case 7:
          if ((fieldId == 7927097)) {
            fieldValue = this.httpProxyHostName;
            return this.httpProxyHostNameFieldSpecified;
          }
          return false;
        case 8:
          if ((fieldId == 10206268)) {
            // A null list is returned to the caller as a fresh empty list together with false,
            // whatever the flag says. The caller never receives null for this field, and the
            // stored field stays null.
            if ((this.proxyInfo == null)) {
              fieldValue = new System.Collections.Generic.List<CalviTec.ProxyInfo>();
              return false;
            }
            fieldValue = this.proxyInfo;
            return this.proxyInfoFieldSpecified;
          }
          else {
            if ((fieldId == 9661528)) {
              fieldValue = this.firewallConnectionType;
              return this.firewallConnectionTypeFieldSpecified;
            }
            return false;
          }
        case 9:
          if ((fieldId == 202059)) {
            fieldValue = this.firewallConfigBlock;
            return this.firewallConfigBlockFieldSpecified;
          }
          return false;
        // No id here ends in 3 or 4. A negative id gives a negative remainder in C#, such as -7 %
        // 10 == -7, so it also arrives here and yields false.
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Dispatches by id exactly as getFieldValue does and assigns through the property setter, so
    /// each successful write also marks the field as specified. An id that is unknown or falls
    /// outside the buckets changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each cast below is a direct cast. A value of the wrong type throws InvalidCastException,
      // and a null object passed for an int or bool field throws NullReferenceException when
      // unboxed.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7666180)) {
            this.proxyClientName = ((string)(fieldValue));
          }
          break;
        case 1:
          if ((fieldId == 441541)) {
            // Needs a boxed bool; a string such as "true" is not converted and the cast throws.
            this.enableFirewallConfig = ((bool)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 4852522)) {
            this.httpProxyConfigurationType = ((int)(fieldValue));
          }
          else {
            if ((fieldId == 9748112)) {
              this.httpProxyPortNumber = ((int)(fieldValue));
            }
            else {
              if ((fieldId == 2374442)) {
                this.portNumber = ((int)(fieldValue));
              }
            }
          }
          break;
        case 5:
          if ((fieldId == 15860865)) {
            this.bindToInterface = ((string)(fieldValue));
          }
          else {
            if ((fieldId == 4894945)) {
              this.proxyHostName = ((string)(fieldValue));
            }
          }
          break;
        case 6:
          if ((fieldId == 5011036)) {
            this.certificatePath = ((string)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 7927097)) {
            this.httpProxyHostName = ((string)(fieldValue));
          }
          break;
        case 8:
          if ((fieldId == 10206268)) {
            // Stores the caller's list reference itself, so later changes made by the caller to
            // that list show through proxyInfo.
            this.proxyInfo = ((System.Collections.Generic.List<CalviTec.ProxyInfo>)(fieldValue));
          }
          else {
            if ((fieldId == 9661528)) {
              this.firewallConnectionType = ((int)(fieldValue));
            }
          }
          break;
        case 9:
          if ((fieldId == 202059)) {
            this.firewallConfigBlock = ((string)(fieldValue));
          }
          break;
      }
    }
    
    /// <summary>
    /// Supplies a new, empty ProxyInfo for id 10206268 (the ProxyInfo list). Every other id gets
    /// null, because no other field here holds a list of objects.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 10206268)) {
            return new CalviTec.ProxyInfo();
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive match. An unmatched name
    /// such as "PortNumber" returns 0, and 0 matches no field in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "httpProxyConfigurationType":
          return 4852522;
        case "proxyClientName":
          return 7666180;
        case "certificatePath":
          return 5011036;
        case "httpProxyHostName":
          return 7927097;
        case "enableFirewallConfig":
          return 441541;
        case "bindToInterface":
          return 15860865;
        case "httpProxyPortNumber":
          return 9748112;
        case "proxyInfo":
          return 10206268;
        case "firewallConfigBlock":
          return 202059;
        case "firewallConnectionType":
          return 9661528;
        case "proxyHostName":
          return 4894945;
        case "portNumber":
          return 2374442;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Returns a new Fdef holding the name, primitive type and id for a known id, and null
    /// otherwise. The fourth argument is true only for proxyInfo, the one List field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7666180)) {
            return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.mString, 7666180, false, false);
          }
          return null;
        case 1:
          if ((fieldId == 441541)) {
            return new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.mBool, 441541, false, false);
          }
          return null;
        case 2:
          if ((fieldId == 4852522)) {
            return new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.mInt, 4852522, false, false);
          }
          else {
            if ((fieldId == 9748112)) {
              return new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.mInt, 9748112, false, false);
            }
            else {
              if ((fieldId == 2374442)) {
                return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.mInt, 2374442, false, false);
              }
              return null;
            }
          }
        case 5:
          if ((fieldId == 15860865)) {
            return new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.mString, 15860865, false, false);
          }
          else {
            if ((fieldId == 4894945)) {
              return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.mString, 4894945, false, false);
            }
            return null;
          }
        case 6:
          if ((fieldId == 5011036)) {
            return new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.mString, 5011036, false, false);
          }
          return null;
        case 7:
          if ((fieldId == 7927097)) {
            return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.mString, 7927097, false, false);
          }
          return null;
        case 8:
          if ((fieldId == 10206268)) {
            // The list field is typed mClob rather than one of the scalar types used by the other
            // entries.
            return new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.mClob, 10206268, true, false);
          }
          else {
            if ((fieldId == 9661528)) {
              return new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.mInt, 9661528, false, false);
            }
            return null;
          }
        case 9:
          if ((fieldId == 202059)) {
            return new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.mString, 202059, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Builds a new list of all twelve field definitions on every call. Its order does not follow
    /// the declaration order; proxyInfo comes last. Each entry must match what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.mInt, 4852522, false, false),
        new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.mString, 7666180, false, false),
        new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.mString, 5011036, false, false),
        new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.mString, 7927097, false, false),
        new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.mBool, 441541, false, false),
        new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.mString, 15860865, false, false),
        new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.mInt, 9748112, false, false),
        new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.mString, 202059, false, false),
        new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.mInt, 9661528, false, false),
        new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.mString, 4894945, false, false),
        new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.mInt, 2374442, false, false),
        new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.mClob, 10206268, true, false)};
    }
    
    /// <summary>
    /// Returns a new attribute instance per call that matches the class-level declarations. The
    /// data-contract case yields XmlManagedMsg.IMWSDataContract. Any other requested kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Repeats the element name, empty namespace and IsNullable false from the
          // XmlRootAttribute on the class. Changing one without the other makes the two views
          // disagree.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_FirewallInstall") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Returns a new attribute for a field id and attribute kind. Scalar fields answer only
    /// XmlAttributeAttribute and IMWSDataMember, while proxyInfo answers XmlElementAttribute,
    /// ListAttribute and IMWSDataMember. So requesting XmlElementAttribute for portNumber, or
    /// XmlAttributeAttribute for proxyInfo, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7666180)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 1:
          if ((fieldId == 441541)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 4852522)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 9748112)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else {
              if ((fieldId == 2374442)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            }
          }
          break;
        case 5:
          if ((fieldId == 15860865)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 4894945)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          }
          break;
        case 6:
          if ((fieldId == 5011036)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 7927097)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 10206268)) {
            switch (attributeName) {
              // Mirrors the XmlElementAttribute on the proxyInfo property: element name proxyInfo
              // with Unqualified form.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("proxyInfo") { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // This list attribute names "IdaMsg.ProxyInfo" while the attribute on the property
                // names "CalviTec.ProxyInfo"; code reading attributes through this method
                // sees the former.
                return new XmlManagedMsg.ListAttribute("IdaMsg.ProxyInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 9661528)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          }
          break;
        case 9:
          if ((fieldId == 202059)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      // Reached only when the bucket matched but no exact id did, for example 12 in case 2, or
      // when the remainder has no case, such as 3, 4 or a negative number.
      return null;
    }
  }
}
